/*
 * Turns XML elements that describe event-handler operations into model objects. Each element
 * reader takes a nullable flag and a type-check flag, and returns a filled instance or null. Every
 * reader takes the same path: optional xsi:type and xsi:nil handling, then a pass over the
 * element's attributes that fills scalar members, then a pass over child content where the only
 * child it keeps is a PropertyBag, handed to Read596_PropertyBagType. Two string-to-enum
 * converters serve the operation attributes of the list and data-container readers. All methods
 * share the base reader's position, so a reader must start on the element's start tag, and it
 * finishes past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeSyncDataContainer element into id and name strings,
        /// synchronous and finalize flags and an optional PropertyBag. With checkType set, an
        /// xsi:type other than the expected name (id179_Item) in the id820_Item namespace throws.
        /// With isNullable set, an xsi:nil element gives null. The type test runs before the null
        /// return, so a nil element that carries a wrong xsi:type still throws.
        /// </summary>
        private UXEventHandlerOperationTypeSyncDataContainer Read137_Item(bool isNullable, bool checkType) {
            // GetXsiType is consulted only when checkType is set. A missing xsi:type attribute
            // leaves xsiType null, and the test below then lets the element through.
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            // flag becomes true only for an element marked nil. Without isNullable, a nil marker
            // is not looked at and the element is read as ordinary content.
            if (isNullable) {
                flag = this.ReadNull();
            }
            // Names are compared by object reference, not by string value. This matches only when
            // both strings are the same atomized instance, as a reader's name table returns for
            // equal names.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id179_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached only when isNullable was set and the element is nil; no object is created.
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeSyncDataContainer o = new UXEventHandlerOperationTypeSyncDataContainer();
            // Slot 0 tracks the PropertyBag child, and slots 1 to 4 track the attributes id, name,
            // synchronous and finalize. A set slot stops a second match of the same name.
            bool[] paramsRead = new bool[5];
            // Each attribute is taken only when both its local name and its namespace (id2_Item)
            // match. A same-named attribute in another namespace falls through to the unknown-node
            // report.
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id681_id)))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id698_name)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id1084_synchronous)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            // XmlConvert.ToBoolean accepts only true, false, 1 and 0, with
                            // surrounding whitespace allowed. Any other text, for example "yes",
                            // throws FormatException and ends the whole read.
                            o.synchronous = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(base.Reader.LocalName) == (object)((object)(this.id1085_finalize)))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                o.finalize = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                // Namespace declarations also appear as attributes and are passed
                                // over silently. Any other attribute that matched nothing goes to
                                // UnknownNode together with the text of expected names.
                                if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                    base.UnknownNode(((object)(o)), ":id, :name, :synchronous, :finalize");
                                }
                            }
                        }
                    }
                }
            }
            // Walking the attributes left the reader on the last one. This step returns it to the
            // element node, so IsEmptyElement describes the element itself.
            base.Reader.MoveToElement();
            // A self-closing element has no content. Skip consumes it, and the object comes back
            // with only its attributes filled and PropertyBag left unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then steps past whitespace, comments and
            // processing instructions to the first meaningful node.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            // Reads children until the closing tag or, on truncated input, until the reader
            // reports no node (None).
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only an element named PropertyBag in the id743_Item namespace is kept. A second
                // bag, any other element and text content all end in UnknownNode.
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id742_PropertyBag)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id743_Item))))) {
                        // Nested reader for the bag, called with isNullable false and checkType
                        // true. The flags mean the same as this method's own parameters.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Reached for an element that is not the bag, or for a repeated bag once
                        // slot 0 is already set.
                        base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Reached for non-element content, such as text inside the operation element.
                    base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Steps over ignorable nodes before the loop test, so whitespace between children
                // is not treated as content.
                base.Reader.MoveToContent();
                // Gives the base class the iteration counter and the last reader position, so it
                // can detect a loop in which the reader has stopped advancing.
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the closing tag, so the caller continues with whatever follows this
            // element.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeShowModalDialog element with the same steps as
        /// Read137_Item. Only the expected type name (id178_Item) and the third attribute,
        /// dialogName, differ. No attribute here needs conversion; all three are kept as raw text.
        /// </summary>
        private UXEventHandlerOperationTypeShowModalDialog Read168_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id178_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeShowModalDialog o = new UXEventHandlerOperationTypeShowModalDialog();
            // Four slots: 0 for PropertyBag, then id, name and dialogName in slots 1 to 3.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id681_id)))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id698_name)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id1086_dialogName)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            // Stored exactly as written. An empty attribute gives an empty string,
                            // not null; only an absent attribute leaves the member unset.
                            o.dialogName = base.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                // The expected-names text only feeds the unknown-node report; it
                                // plays no part in matching.
                                base.UnknownNode(((object)(o)), ":id, :name, :dialogName");
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            // For an element like <op id="a" dialogName="d"/>, id and dialogName are already set
            // at this point, and the method returns without any child handling.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id742_PropertyBag)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A PropertyBag in a different namespace also lands here, because both
                        // name and namespace must match.
                        base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                // Called once per pass, after MoveToContent, so the position it compares reflects
                // the work of this iteration.
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeList element (expected type id146_Item). It takes
        /// twelve attributes that mix strings, booleans and one enum. The operation value goes
        /// through Read152_UXListOperationType, so an operation text it does not recognise throws
        /// instead of being reported as unknown. Child handling matches the other readers.
        /// </summary>
        private UXEventHandlerOperationTypeList Read153_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Same rule as the combined test in the other readers, written as two nested tests. An
            // absent xsi:type is accepted; a present one must match both name and namespace.
            if ((checkType && (xsiType != null))) {
                if (((((object)(id146_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id820_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeList o172s = new UXEventHandlerOperationTypeList();
            // Thirteen slots: 0 for PropertyBag, and 1 to 12 for the attributes in the order the
            // checks below test them.
            bool[] paramsRead = new bool[13];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id681_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o172s.id
                    o172s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id3001_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o172s.isOrphan
                        o172s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // Marks that the attribute was present. An explicit false and an absent
                        // attribute both leave isOrphan false, and only this flag tells them
                        // apart.
                        o172s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id698_name))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o172s.name
                            o172s.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id3584_relevantForWorkProtect))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o172s.relevantForWorkProtect
                                o172s.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                // Unlike isOrphan, this boolean has no companion flag, so an
                                // absent attribute cannot be told from an explicit false after
                                // reading.
                                paramsRead[4] = true;
                            }
                            else {
                                if ((paramsRead[5] == false) 
                                            && ((((object)(Reader.LocalName)) == ((object)(id3585_associatedBusinessAction))) 
                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                    // Read o172s.associatedBusinessAction
                                    o172s.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((paramsRead[6] == false) 
                                                && ((((object)(Reader.LocalName)) == ((object)(id3586_performClientSideKUTChecks))) 
                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                        // Read o172s.performClientSideKUTChecks
                                        o172s.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((paramsRead[7] == false) 
                                                    && ((((object)(Reader.LocalName)) == ((object)(id1079_operation))) 
                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                            // Read o172s.operation
                                            o172s.operation = this.Read152_UXListOperationType(Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((paramsRead[8] == false) 
                                                        && ((((object)(Reader.LocalName)) == ((object)(id1087_targetList))) 
                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                // Read o172s.targetList
                                                o172s.targetList = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((paramsRead[9] == false) 
                                                            && ((((object)(Reader.LocalName)) == ((object)(id1088_blocking))) 
                                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                    // Read o172s.blocking
                                                    o172s.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((paramsRead[10] == false) 
                                                                && ((((object)(Reader.LocalName)) == ((object)(id997_key))) 
                                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                        // Read o172s.key
                                                        o172s.key = Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((paramsRead[11] == false) 
                                                                    && ((((object)(Reader.LocalName)) == ((object)(id4010_keepClientTableStatus))) 
                                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                            // Read o172s.keepClientTableStatus
                                                            o172s.keepClientTableStatus = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((paramsRead[12] == false) 
                                                                        && ((((object)(Reader.LocalName)) == ((object)(id3369_authorityCheckUIComponent))) 
                                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                                // Read o172s.authorityCheckUIComponent
                                                                o172s.authorityCheckUIComponent = Reader.Value;
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (!IsXmlnsAttribute(Reader.Name)) {
                                                                    // Because a matched slot is skipped on later
                                                                    // attributes, the chain is tried in a fixed order
                                                                    // and costs one test per attribute for each name
                                                                    // before the match.
                                                                    UnknownNode(((object)(o172s)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :operation, :targetList, :blocking, :key, :keepClientTableStatus, :authorityCheckUIComponent");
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
            Reader.MoveToElement();
            // An empty list element keeps all twelve attribute values and returns with PropertyBag
            // unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o172s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            // The end of the child loop comes either from the closing tag or from reaching the end
            // of input.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id742_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id743_Item))))) {
                        // Read o172s.PropertyBag
                        o172s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o172s)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o172s)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Fails if the reader is not on this element's closing tag; a well-formed input
            // guarantees it is.
            ReadEndElement();
            return o172s;
        }
        
        /// <summary>
        /// Maps the text of an operation attribute to UXListOperationType by exact, case-sensitive
        /// match. Most texts equal the member name, but "Cut/Copy" maps to CutCopy, so the XML must
        /// use the slash form. Any other text, including null (which matches no case), reaches the
        /// throw.
        /// </summary>
        private UXListOperationType Read152_UXListOperationType(string s) {
            switch (s) {
                case "AddRow":
                    return UXListOperationType.AddRow;
                case "AddChild":
                    return UXListOperationType.AddChild;
                case "RemoveRow":
                    return UXListOperationType.RemoveRow;
                case "Refresh":
                    return UXListOperationType.Refresh;
                case "Expand":
                    return UXListOperationType.Expand;
                case "ExpandSubTree":
                    return UXListOperationType.ExpandSubTree;
                case "ExpandAll":
                    return UXListOperationType.ExpandAll;
                case "Collapse":
                    return UXListOperationType.Collapse;
                case "CollapseAll":
                    return UXListOperationType.CollapseAll;
                // The text and member name differ here: "CutCopy" in the XML is not accepted and
                // throws below.
                case "Cut/Copy":
                    return UXListOperationType.CutCopy;
                case "Locate":
                    return UXListOperationType.Locate;
            }
            // Reached only when no case returned. The exception carries both the offending text
            // and the target enum type.
            throw this.CreateUnknownConstantException(s, typeof(UXListOperationType));
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeQueryOperation element (expected type id172_Item). It
        /// takes id, name and queryName as raw strings plus an optional PropertyBag, with the same
        /// steps as the ShowModalDialog reader.
        /// </summary>
        private UXEventHandlerOperationTypeQueryOperation Read157_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id172_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeQueryOperation o = new UXEventHandlerOperationTypeQueryOperation();
            // Four slots: 0 for PropertyBag, then id, name and queryName in slots 1 to 3.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id681_id)))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id698_name)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id994_queryName)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            // The query name is kept as text; nothing here checks that it names an
                            // existing query.
                            o.queryName = base.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                base.UnknownNode(((object)(o)), ":id, :name, :queryName");
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            // A self-closing query operation returns at once, with PropertyBag left unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id742_PropertyBag)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                // Each reader keeps its own counter pair, so nested reads such as the PropertyBag
                // do not disturb this loop's check.
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationFireEventHandler element (expected type id167_Item).
        /// Apart from id and name, its only attribute is eventHandler, stored as raw text, plus an
        /// optional PropertyBag.
        /// </summary>
        private UXEventHandlerOperationFireEventHandler Read144_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id167_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationFireEventHandler o = new UXEventHandlerOperationFireEventHandler();
            // Four slots: 0 for PropertyBag, then id, name and eventHandler in slots 1 to 3.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id681_id)))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id698_name)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id992_eventHandler)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            // Kept as the attribute's text; resolving it to an actual handler is
                            // left to code outside this reader.
                            o.eventHandler = base.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                base.UnknownNode(((object)(o)), ":id, :name, :eventHandler");
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id742_PropertyBag)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // Setting the slot after the nested read means a bag that throws while
                        // reading leaves nothing recorded, and the exception ends this read as
                        // well.
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeExecuteDefaultSet element (expected type id181_Item).
        /// It takes nine attributes: the strings id, name and associatedBusinessAction, and the
        /// booleans isOrphan, relevantForWorkProtect, performClientSideKUTChecks, blocking,
        /// asynchronous and disableDataListScope. Only isOrphan also records whether it was
        /// present.
        /// </summary>
        private UXEventHandlerOperationTypeExecuteDefaultSet Read164_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The throw needs checkType set and an xsi:type that is present but differs from the
            // expected name or namespace.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id181_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeExecuteDefaultSet o = new UXEventHandlerOperationTypeExecuteDefaultSet();
            // Ten slots: 0 for PropertyBag, and 1 to 9 for the attributes in the order tested
            // below.
            bool[] paramsRead = new bool[10];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // Lets consumers tell an explicit isOrphan="false" from an absent
                        // attribute; both leave isOrphan false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id698_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id3584_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id3585_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id3586_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1088_blocking)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // blocking and asynchronous are separate attributes
                                            // read independently; this reader does not relate one
                                            // to the other.
                                            o.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id4006_asynchronous)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.asynchronous = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9] 
                                                            && ((object)(Reader.LocalName) == (object)(this.id4007_disableDataListScope)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.disableDataListScope = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    // Same silent pass for namespace declarations as in
                                                    // the other readers. Every other stray attribute is
                                                    // reported with the nine expected names.
                                                    if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :blocking, :asynchronous, :disableDataListScope");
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
            Reader.MoveToElement();
            // With no child content, the reader returns with only the attributes applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The bag is read recursively from the current child element; the loop
                        // resumes after it returns.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the closing tag that ended the child loop above.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationContainerExit element (expected type id165_Item). After
        /// the six attributes it shares with the list reader, it reads path and action as strings
        /// and blocking, requiresSaveBefore, requiresSaveAfter and syncRequired as booleans. A
        /// malformed value in any boolean throws from XmlConvert.ToBoolean and ends the read.
        /// </summary>
        private UXEventHandlerOperationContainerExit Read162_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Grouped differently from the other readers, but the result is the same: it throws
            // only when checkType is set, xsiType exists, and its name or namespace differs.
            if ((checkType && ((xsiType != null) 
                        && (((object)xsiType.Name != (object)this.id165_Item) || ((object)xsiType.Namespace != (object)this.id820_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationContainerExit o = new UXEventHandlerOperationContainerExit();
            // Thirteen slots: 0 for PropertyBag, 1 to 12 for the attributes.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)Reader.LocalName == (object)this.id681_id)) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)Reader.LocalName == (object)this.id3001_isOrphan)) 
                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)Reader.LocalName == (object)this.id698_name)) 
                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] && ((object)Reader.LocalName == (object)this.id3584_relevantForWorkProtect)) 
                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] && ((object)Reader.LocalName == (object)this.id3585_associatedBusinessAction)) 
                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] && ((object)Reader.LocalName == (object)this.id3586_performClientSideKUTChecks)) 
                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] && ((object)Reader.LocalName == (object)this.id910_path)) 
                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                            // The path is kept as text without interpretation; an
                                            // empty attribute gives an empty string.
                                            o.path = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1075_action)) 
                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                o.action = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9] && ((object)Reader.LocalName == (object)this.id1088_blocking)) 
                                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                    o.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[10] && ((object)Reader.LocalName == (object)this.id1089_requiresSaveBefore)) 
                                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                        // requiresSaveBefore and requiresSaveAfter are
                                                        // independent flags, and both may be true at once.
                                                        o.requiresSaveBefore = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[11] && ((object)Reader.LocalName == (object)this.id1090_requiresSaveAfter)) 
                                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                            o.requiresSaveAfter = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[12] && ((object)Reader.LocalName == (object)this.id3609_syncRequired)) 
                                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                                o.syncRequired = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((IsXmlnsAttribute(Reader.Name) == false)) {
                                                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :path, :action, :blocking, :requiresSaveBefore, :requiresSaveAfter, :syncRequired");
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
            Reader.MoveToElement();
            // An empty container-exit element returns with every attribute already applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is kept; later ones go to UnknownNode.
                    if (((!paramsRead[0] && ((object)Reader.LocalName == (object)this.id742_PropertyBag)) 
                                && ((object)Reader.NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Same advancing check as in the other readers, with this method's own counters.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationDocumentOutput element (expected type id164_Item). It
        /// takes the six shared attributes plus groupId and typeCode, both kept as text, and an
        /// optional PropertyBag.
        /// </summary>
        private UXEventHandlerOperationDocumentOutput Read160_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && ((xsiType != null) 
                        && (((object)xsiType.Name != (object)this.id164_Item) || ((object)xsiType.Namespace != (object)this.id820_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationDocumentOutput o = new UXEventHandlerOperationDocumentOutput();
            // Nine slots: 0 for PropertyBag, 1 to 8 for the attributes.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)Reader.LocalName == (object)this.id681_id)) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)Reader.LocalName == (object)this.id3001_isOrphan)) 
                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)Reader.LocalName == (object)this.id698_name)) 
                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] && ((object)Reader.LocalName == (object)this.id3584_relevantForWorkProtect)) 
                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] && ((object)Reader.LocalName == (object)this.id3585_associatedBusinessAction)) 
                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] && ((object)Reader.LocalName == (object)this.id3586_performClientSideKUTChecks)) 
                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] && ((object)Reader.LocalName == (object)this.id1091_groupId)) 
                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                            o.groupId = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1092_typeCode)) 
                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                // Stored as written; no code list is checked here,
                                                // so any text is accepted.
                                                o.typeCode = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((IsXmlnsAttribute(Reader.Name) == false)) {
                                                    // Unmatched attributes are reported with the eight
                                                    // expected names; the read continues after the
                                                    // report.
                                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :groupId, :typeCode");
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
            Reader.MoveToElement();
            // A self-closing document-output element returns with only its attributes filled.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)Reader.LocalName == (object)this.id742_PropertyBag)) 
                                && ((object)Reader.NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Advancing check for this loop, with counters kept apart from the nested bag
                // read.
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeDataContainer element (expected type id162_Item). Its
        /// operation attribute goes through Read148_UXDataContainerOperationType. sourceExpression
        /// and targetExpression are stored as raw expression text and are not parsed here.
        /// </summary>
        private UXEventHandlerOperationTypeDataContainer Read149_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id162_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeDataContainer o = new UXEventHandlerOperationTypeDataContainer();
            // Six slots: 0 for PropertyBag, then id, name, operation, sourceExpression and
            // targetExpression in slots 1 to 5.
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id681_id)))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id698_name)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id1079_operation)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            // For example, "assign" becomes UXDataContainerOperationType.assign,
                            // while "Assign" with a capital letter throws and stops the read.
                            o.operation = this.Read148_UXDataContainerOperationType(base.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(base.Reader.LocalName) == (object)((object)(this.id1093_sourceExpression)))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                o.sourceExpression = base.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id1094_targetExpression)))) 
                                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                    // Both expressions are optional. If an attribute is absent,
                                    // its member keeps the value the new object started with.
                                    o.targetExpression = base.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                        base.UnknownNode(((object)(o)), ":id, :name, :operation, :sourceExpression, :targetExpression");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            // An empty data-container element returns with its attributes applied and no
            // PropertyBag.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id742_PropertyBag)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                // Lets the base class catch a child loop in which the reader no longer moves.
                base.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps data-container operation text to UXDataContainerOperationType by exact,
        /// case-sensitive comparison against assignText, assign, assignConstant and clear. Each
        /// test is a full equality check, so "assignText" never matches the shorter "assign", and
        /// the order of the tests does not matter. Null skips all comparisons and reaches the
        /// throw.
        /// </summary>
        private UXDataContainerOperationType Read148_UXDataContainerOperationType(string s) {
            // A null input skips the comparisons and falls to the exception below instead of
            // failing on the string tests.
            if ((s != null)) {
                if ((s == "assignText")) {
                    return UXDataContainerOperationType.assignText;
                }
                else {
                    if ((s == "assign")) {
                        return UXDataContainerOperationType.assign;
                    }
                    else {
                        if ((s == "assignConstant")) {
                            return UXDataContainerOperationType.assignConstant;
                        }
                        else {
                            if ((s == "clear")) {
                                return UXDataContainerOperationType.clear;
                            }
                        }
                    }
                }
            }
            // Reached for null and for any text outside the four values, for example "Clear" or
            // "assign " with trailing space.
            throw this.CreateUnknownConstantException(s, typeof(UXDataContainerOperationType));
        }
    }
}
