/*
 * Reads XML elements into event-handler operation objects: a Script operation, a Condition with
 * its Select branches and Default, one such branch holding a list of operations, a FirePlug
 * operation and a VCardInputOperation. Each reader has the same shape: an optional xsi:type check,
 * optional nil handling, a pass over the attributes, then a loop over the child nodes that fills
 * members and sends anything unexpected to UnknownNode. Read172_Item reads each Select and its
 * Default through Read171_Item, and Read171_Item reads a nested Condition back through
 * Read172_Item, so conditions nest as deep as the input does. A branch also reads Script,
 * VCardInputOperation and FirePlug children through Read167_Item, Read169_Item and Read170_Item.
 * Each reader expects the XmlReader held by the base class to sit on its element's start tag, and
 * it leaves the reader past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one Script element into a new UXEventHandlerOperationTypeScript: attributes id,
        /// name, language and blocking, then the children PropertyBag, Source and any number of
        /// ScopeField. With isNullable true an xsi:nil element yields null, and with checkType true
        /// a present xsi:type must match one expected name and namespace. Read171_Item calls it
        /// with false and true, so from there a nil marker gets no special handling and the type is
        /// checked.
        /// </summary>
        private UXEventHandlerOperationTypeScript Read167_Item(bool isNullable, bool checkType) {
            // The xsi:type is read first, while the reader still sits on the start tag, because
            // ReadNull may move the reader; GetXsiType gives null when the element carries no
            // xsi:type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool wrappedNode = false;
            if (isNullable) {
                // ReadNull reports whether the element is marked xsi:nil. The null return comes
                // only after the type check below, so a nil element with an unexpected xsi:type
                // still throws.
                wrappedNode = this.ReadNull();
            }
            if (checkType) {
            // The (object) casts make these comparisons by reference, not by string content, so a
            // match needs the very string instance the id field holds. A missing xsi:type passes;
            // a name or namespace that differs from id174_Item or id820_Item reaches the else
            // branch.
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id174_Item)) 
                        && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
            }
            else {
                // Example: an xsi:type naming any other type in any namespace ends the read here,
                // before any object is created.
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (wrappedNode) {
                return null;
            }
            // The object is built only after the type and nil checks, so a rejected or nil element
            // creates nothing.
            UXEventHandlerOperationTypeScript o = new UXEventHandlerOperationTypeScript();
            // The list is created up front, so a Script with no ScopeField children ends with an
            // empty list rather than null.
            if ((o.ScopeField == null)) {
                o.ScopeField = new System.Collections.Generic.List<InvalidationTriggerType>();
            }
            // The list is taken once into a_36, and each ScopeField child is appended to it,
            // keeping document order.
            System.Collections.Generic.List<InvalidationTriggerType> a_36 = o.ScopeField;
            // One flag per member slot: 0 PropertyBag, 1 id, 2 name, 3 Source, 5 language, 6
            // blocking. A set flag makes its branch fail, so a second PropertyBag or Source goes
            // to UnknownNode instead of overwriting the first. ScopeField has no flag and may
            // repeat, and slot 4 is not set in this method.
            bool[] paramsRead = new bool[7];
            // All attributes are handled before any child element. The loop ends when no attribute
            // is left, with the reader positioned on the last attribute it visited.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Stored as the raw attribute text with no conversion; an empty attribute
                    // gives an empty string.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id748_language) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute text is passed to Read55_ScriptLanguages, and its result
                    // becomes the object's language.
                    o.language = this.Read55_ScriptLanguages(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1088_blocking) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" with surrounding
                    // whitespace and throws FormatException on anything else, for example "yes",
                    // which aborts the whole read.
                    o.blocking = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :name, :language, :blocking");
                }
            }
            // Moves the reader from the last attribute back to the element; IsEmptyElement and
            // ReadStartElement below need that position.
            this.Reader.MoveToElement();
            // A self-closing element such as <Script id="a"/> has no children. Skip moves past it,
            // and the object is returned with only its attributes set and an empty ScopeField
            // list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions and stops at the first child or at the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations1 and readerCount1 are the loop's progress counters for
            // CheckReaderCount; the second starts at the base class's current ReaderCount.
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // Each child is consumed whole, either by its reader or by UnknownNode, so the
            // EndElement that ends this loop is the Script's own end tag. NodeType None stops the
            // loop when the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, while Source and
                    // ScopeField use id820_Item, so the right local name in the wrong namespace
                    // still ends up in UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Read596_PropertyBagType gets isNullable false and checkType true, so a
                        // PropertyBag carrying a foreign xsi:type aborts the whole read.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id824_Source) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // Source is not parsed field by field here. A fresh
                        // UXEventHandlerOperationTypeSource is created, ReadSerializable lets its
                        // IXmlSerializable implementation read the element, and the result is cast
                        // back to the concrete type.
                        o.Source = ((UXEventHandlerOperationTypeScriptSource)(this.ReadSerializable(((System.Xml.Serialization.IXmlSerializable)(new UXEventHandlerOperationTypeScriptSource())))));
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1095_ScopeField) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // When there is no list to add to, the element is still skipped so the
                        // reader keeps advancing.
                        if ((a_36 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Example: three ScopeField children become three list entries in
                            // document order, each read by Read54_InvalidationTriggerType with
                            // checkType true.
                            a_36.Add(this.Read54_InvalidationTriggerType(false, true));
                        }
                    }
                    else {
                        // Any other child element goes to UnknownNode with the accepted qualified
                        // names for this element. That call moves the reader past the element, so
                        // the loop can go on.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxcontroller-1.0:Source, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Scop" +
                                "eField");
                    }
                }
                else {
                    // Non-element nodes still present after MoveToContent, such as text between
                    // children, are also handed to UnknownNode with the same name list.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxcontroller-1.0:Source, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Scop" +
                            "eField");
                }
                this.Reader.MoveToContent();
                // Lets the base class detect a loop that keeps turning without the reader
                // advancing and stop it with an exception instead of spinning.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the Script end tag, so the caller's loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Condition element: attributes id, name, conditionConstant and
        /// conditionExpression, then a PropertyBag, any number of Select branches and at most one
        /// Default. Select and Default are both read by Read171_Item, so the default has the same
        /// shape as a branch and can hold operations, including further conditions.
        /// </summary>
        private UXEventHandlerOperationTypeCondition Read172_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool wrappedNode = false;
            if (isNullable) {
                wrappedNode = this.ReadNull();
            }
            if (checkType) {
            // The same check as in the Script reader, here against id153_Item in the id820_Item
            // namespace.
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id153_Item)) 
                        && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // With isNullable true a nil Condition yields null. Read171_Item passes false, so
            // there a Condition is always built.
            if (wrappedNode) {
                return null;
            }
            UXEventHandlerOperationTypeCondition o = new UXEventHandlerOperationTypeCondition();
            // Select starts as an empty list, so a Condition without branches still ends with a
            // non-null Select.
            if ((o.Select == null)) {
                o.Select = new System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect>();
            }
            // a_30 holds the list from here on; every Select child appends to it.
            System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> a_30 = o.Select;
            // Flags: 0 PropertyBag, 1 id, 2 name, 4 Default, 5 conditionConstant, 6
            // conditionExpression. Slot 3 is not set here, and Select, being a list, has no flag.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1096_conditionConstant) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // conditionConstant and conditionExpression are both stored as given; nothing
                    // here requires one of them or rejects both.
                    o.conditionConstant = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1097_conditionExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.conditionExpression = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :name, :conditionConstant, :conditionExpression");
                }
            }
            this.Reader.MoveToElement();
            // An empty <Condition/> returns with its attributes, an empty Select list and Default
            // unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1098_Select) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_30 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read171_Item is called with checkType true, so a Select whose
                            // xsi:type does not match aborts the read.
                            a_30.Add(this.Read171_Item(false, true));
                        }
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1099_Default) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // Default is read by the same method as a Select, so it is also a
                        // UXEventHandlerOperationTypeConditionSelect.
                        o.Default = this.Read171_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxcontroller-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Def" +
                                "ault");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxcontroller-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Def" +
                            "ault");
                }
                this.Reader.MoveToContent();
                // Same progress guard as in the Script reader.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the Condition end tag; a Condition nested in a branch returns with the
            // reader at its next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one branch, used for both Select and Default: attributes id, name, compareConstant
        /// and compareBindingExpression, an optional PropertyBag, then an ordered list of
        /// operations. The local name of each child element picks the reader for one kind of
        /// operation, and the result is stored in Items as UXEventHandlerOperationType.
        /// </summary>
        private UXEventHandlerOperationTypeConditionSelect Read171_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool wrappedNode = false;
            if (isNullable) {
                wrappedNode = this.ReadNull();
            }
            if (checkType) {
            // Checked against id154_Item in the id820_Item namespace; any other xsi:type throws
            // before the branch is built.
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id154_Item)) 
                        && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (wrappedNode) {
                return null;
            }
            UXEventHandlerOperationTypeConditionSelect o = new UXEventHandlerOperationTypeConditionSelect();
            // Items starts empty, so a branch with no operations ends with an empty list, not
            // null.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<UXEventHandlerOperationType>();
            }
            System.Collections.Generic.List<UXEventHandlerOperationType> a_21 = o.Items;
            // Six flags: 0 PropertyBag, 1 id, 2 name, 4 compareConstant, 5
            // compareBindingExpression. Slot 3 is not set, and operation children have no flag, so
            // any number of them may follow one another.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1100_compareConstant) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // compareConstant and compareBindingExpression are kept as raw strings;
                    // nothing here checks them against each other.
                    o.compareConstant = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1101_compareBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.compareBindingExpression = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :name, :compareConstant, :compareBindingExpression");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing branch returns with an empty Items list, which is how an empty
            // Default or Select reads.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only one PropertyBag is taken; a later one finds paramsRead[0] set, fails
                    // every operation name and is reported through UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1045_FireEventHandler) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each operation reader is called with isNullable false and checkType
                            // true. The cast to UXEventHandlerOperationType lets one list hold
                            // every kind.
                            a_21.Add(((UXEventHandlerOperationType)(this.Read144_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1052_WindowAction) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read147_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1041_DataOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read149_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id182_ValueHelpOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read151_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1047_ListOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read153_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1036_BoAction) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read156_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1046_QueryOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read157_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id159_BoOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read159_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1042_DocumentOutputOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read160_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1055_ALVPaging) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read161_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1043_ExecuteContainerExitAction) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read162_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1035_CreateSupportRequest) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read175_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1051_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read163_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1053_MessageBox) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read143_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1044_ExecuteDefaultSet) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read164_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1054_OpenLink) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read165_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1039_Condition) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A nested Condition calls back into Read172_Item, which reads its own
                            // branches through this method again. The recursion goes as deep as
                            // the input nests, and each level consumes its own end tag before
                            // returning here.
                            a_21.Add(((UXEventHandlerOperationType)(this.Read172_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1050_RestartClient) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read166_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1040_Script) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A Script child is read by Read167_Item above, so its ScopeField,
                            // Source and language handling applies inside branches as well.
                            a_21.Add(((UXEventHandlerOperationType)(this.Read167_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1048_ShowModalDialog) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read168_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1049_SyncDataContainer) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read137_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1037_VCardInputOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // VCardInputOperation children go to Read169_Item and FirePlug
                            // children to Read170_Item, both below.
                            a_21.Add(((UXEventHandlerOperationType)(this.Read169_Item(false, true))));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1038_FirePlug) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(((UXEventHandlerOperationType)(this.Read170_Item(false, true))));
                        }
                    }
                    else {
                        // An element matching none of the names is reported with every accepted
                        // qualified name and skipped, and Items stays unchanged.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroll" +
                                "er-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOpera" +
                                "tion, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http" +
                                "://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/" +
                                "a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcont" +
                                "roller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoO" +
                                "peration, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperat" +
                                "ion, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging, http://www.sap" +
                                ".com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/c" +
                                "d/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1" +
                                "s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontr" +
                                "oller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:O" +
                                "penLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www" +
                                ".sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd" +
                                "/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1" +
                                ".0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataCon" +
                                "tainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, h" +
                                "ttp://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug");
                    }
                }
                else {
                    // Text or other non-element content inside a branch is reported the same way;
                    // it never becomes an item.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroll" +
                            "er-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOpera" +
                            "tion, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http" +
                            "://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/" +
                            "a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcont" +
                            "roller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoO" +
                            "peration, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperat" +
                            "ion, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging, http://www.sap" +
                            ".com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/c" +
                            "d/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1" +
                            "s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontr" +
                            "oller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:O" +
                            "penLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www" +
                            ".sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd" +
                            "/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1" +
                            ".0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataCon" +
                            "tainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug");
                }
                this.Reader.MoveToContent();
                // Same progress guard; the dispatch above is long, but each pass still consumes
                // exactly one child node.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the branch end tag, returning control to Read172_Item's loop.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one FirePlug operation: attributes id, name and outPlug, plus at most one
        /// PropertyBag child; anything else is reported and skipped.
        /// </summary>
        private UXEventHandlerOperationTypeFirePlug Read170_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool wrappedNode = false;
            if (isNullable) {
                wrappedNode = this.ReadNull();
            }
            if (checkType) {
            // Checked against id168_Item in the id820_Item namespace.
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id168_Item)) 
                        && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (wrappedNode) {
                return null;
            }
            UXEventHandlerOperationTypeFirePlug o = new UXEventHandlerOperationTypeFirePlug();
            // Four flags: 0 PropertyBag, 1 id, 2 name, 3 outPlug.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1028_outPlug) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // outPlug is kept as raw text; nothing in this reader checks what it refers
                    // to.
                    o.outPlug = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :name, :outPlug");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing <FirePlug outPlug="x"/> returns right after the attribute pass, with
            // PropertyBag left as the constructor set it.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Example: with two PropertyBag children the first is stored and the second
                    // finds paramsRead[0] set and goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside a FirePlug is not stored; it is passed to UnknownNode like a
                    // stray element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the FirePlug end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one VCardInputOperation element: id and name plus twelve binding-expression
        /// attributes, namely vCard content, first and last name, academic title, and personal and
        /// business email, phone, mobile and fax. Each attribute is stored as a raw string, and the
        /// element takes at most one PropertyBag child.
        /// </summary>
        private UXEventHandlerVCardInputOperation Read169_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool wrappedNode = false;
            if (isNullable) {
                wrappedNode = this.ReadNull();
            }
            if (checkType) {
            // Checked against id180_Item in the id820_Item namespace.
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id180_Item)) 
                        && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (wrappedNode) {
                return null;
            }
            UXEventHandlerVCardInputOperation o = new UXEventHandlerVCardInputOperation();
            // Fifteen flags: 0 PropertyBag, 1 id, 2 name, and 3 to 14 the twelve binding
            // attributes in the order they are tested below.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1102_vCardContentBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Only attributes that are present are assigned; a missing one leaves its
                    // member as the constructor set it.
                    o.vCardContentBindingExpression = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1103_firstNameBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.firstNameBindingExpression = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1104_lastNameBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.lastNameBindingExpression = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1105_academicTitleBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.academicTitleBindingExpression = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1106_personalEmailBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.personalEmailBindingExpression = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1107_personalPhoneBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.personalPhoneBindingExpression = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1108_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // personalMobileBindingExpression is matched through id1108_Item and
                    // businessMobileBindingExpression through id1112_Item, but both are handled
                    // exactly like the other bindings.
                    o.personalMobileBindingExpression = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1109_personalFaxBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.personalFaxBindingExpression = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1110_businessEmailBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessEmailBindingExpression = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1111_businessPhoneBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessPhoneBindingExpression = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1112_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessMobileBindingExpression = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1113_businessFaxBindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessFaxBindingExpression = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // An attribute outside the fourteen accepted names, and not a namespace
                    // declaration, is reported with the full accepted list.
                    this.UnknownNode(((object)(o)), ":id, :name, :vCardContentBindingExpression, :firstNameBindingExpression, :lastName" +
                            "BindingExpression, :academicTitleBindingExpression, :personalEmailBindingExpress" +
                            "ion, :personalPhoneBindingExpression, :personalMobileBindingExpression, :persona" +
                            "lFaxBindingExpression, :businessEmailBindingExpression, :businessPhoneBindingExpr" +
                            "ession, :businessMobileBindingExpression, :businessFaxBindingExpression");
                }
            }
            this.Reader.MoveToElement();
            // The usual form is a self-closing element carrying only attributes, which returns
            // here without reading children.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element this reader takes; any other child
                    // element or text goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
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
                // Same progress guard as the other readers.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the VCardInputOperation end tag, so Read171_Item continues with the next
            // operation.
            this.ReadEndElement();
            return o;
        }
    }
}
