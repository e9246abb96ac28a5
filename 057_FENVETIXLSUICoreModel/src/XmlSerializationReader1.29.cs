namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private UXEventHandlerOperationTypeSyncDataContainer Read137_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            // ReadNull runs before the type check, so an element marked xsi:nil still has its
            // xsi:type checked. A nil element with a foreign xsi:type throws rather than returning
            // null.
            if (isNullable) {
                flag = this.ReadNull();
            }
            // Names are compared by reference, not by string content. This works because the
            // reader atomizes names in its name table and the id fields are taken from that same
            // table. An id string built any other way would never match, and every element would
            // then be treated as an unknown type.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id179_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                // An xsi:type is accepted only when both its name and its namespace match this
                // type exactly. A derived or aliased type name is rejected here.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeSyncDataContainer o = new UXEventHandlerOperationTypeSyncDataContainer();
            // Slot 0 tracks the PropertyBag child element, and slots 1 to 4 track the attributes
            // in the order they are tested below. The array length must equal one plus the number
            // of attributes, so adding an attribute means growing the array and taking the next
            // free index.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                // Each attribute is taken only when it has no namespace prefix (id2_Item) and has
                // not been seen yet. A prefixed attribute with the same local name falls through
                // to UnknownNode.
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
                            // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                            // surrounding whitespace ignored. Any other text, such as "True" or
                            // "yes", throws a FormatException, which aborts the whole read.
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
                                // Namespace declarations appear as attributes too. They are
                                // skipped here so that they are not reported as unknown.
                                if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                    // The list passed here serves only as the expected-names text
                                    // in the unknown-node report. Keep it in step with the
                                    // attributes handled above.
                                    base.UnknownNode(((object)(o)), ":id, :name, :synchronous, :finalize");
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement can be read, or the check would test the attribute
            // instead.
            base.Reader.MoveToElement();
            // For a self-closing element there is no end tag, so Skip stands in for
            // ReadStartElement and ReadEndElement. The object is returned with only its attributes
            // set and PropertyBag left unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations8 = 0;
            // CheckReaderCount compares this snapshot with the reader's progress on each pass. It
            // stops the loop from spinning forever when an iteration consumes no input.
            int readerCount8 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Text or other non-element content inside the step is not part of the model and
                // is reported as unknown, just like an unexpected element.
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read into the object. A second one fails the
                    // !paramsRead[0] test and goes to UnknownNode, so it never overwrites the
                    // first.
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id742_PropertyBag)))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id743_Item))))) {
                        // The property bag is read as non-nullable with type checking on. An
                        // xsi:nil on it is therefore not honoured as null, while a wrong xsi:type
                        // on it throws.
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
                // MoveToContent skips whitespace, comments and processing instructions, so the
                // loop condition sees only elements, text or the closing tag.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // This consumes the closing tag of the step element, leaving the reader on the sibling
            // that follows for the caller.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a modal dialog step. It takes the id, name and dialogName attributes and an
        /// optional PropertyBag child. Missing attributes keep whatever the constructor set.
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
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, name and dialogName.
            bool[] paramsRead = new bool[4];
            // Attributes may appear in any order. Each branch claims its name once, and anything
            // not matched and not an xmlns declaration is reported.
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
                            o.dialogName = base.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                base.UnknownNode(((object)(o)), ":id, :name, :dialogName");
                            }
                        }
                    }
                }
            }
            // The reader must be back on the element before the empty-element test, or the test
            // would apply to the last attribute.
            base.Reader.MoveToElement();
            // A self-closing dialog step ends here with no PropertyBag.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations9 = 0;
            // The snapshot lets CheckReaderCount end the loop if an iteration does not advance the
            // reader.
            int readerCount9 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A repeated PropertyBag is reported as unknown instead of replacing the first
                    // one.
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
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // This consumes the step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a list step. It takes the id, name, operation, targetList, blocking and key
        /// attributes and an optional PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeList Read153_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id169_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeList o = new UXEventHandlerOperationTypeList();
            // Slot 0 is PropertyBag, and slots 1 to 6 follow the attribute tests in order: id,
            // name, operation, targetList, blocking, key.
            bool[] paramsRead = new bool[7];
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
                            // The operation text is mapped to an enum value. An unrecognised value
                            // throws from Read152_UXListOperationType and aborts the read of this
                            // element.
                            o.operation = this.Read152_UXListOperationType(base.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(base.Reader.LocalName) == (object)((object)(this.id1087_targetList)))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                o.targetList = base.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id1088_blocking)))) 
                                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                    // Only "true", "false", "1" or "0" are accepted here. Other
                                    // text throws a FormatException.
                                    o.blocking = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id997_key)))) 
                                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                        o.key = base.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                            base.UnknownNode(((object)(o)), ":id, :name, :operation, :targetList, :blocking, :key");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader returns to the element after the attribute loop so that the empty-element
            // test sees the element itself.
            base.Reader.MoveToElement();
            // A self-closing list step is complete once its attributes are read.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations10 = 0;
            // The reader-count snapshot guards this loop against spinning without progress.
            int readerCount10 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is stored, and later ones are reported.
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
                base.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // This consumes the list step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps list operation text to the enum. The match is exact and case-sensitive, so "addrow"
        /// is rejected. Any value not listed throws, so a new enum member needs a case here as
        /// well.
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
                // The XML form contains a slash that cannot appear in an identifier. For example,
                // "Cut/Copy" maps to CutCopy, while "CutCopy" itself is rejected.
                case "Cut/Copy":
                    return UXListOperationType.CutCopy;
                case "Locate":
                    return UXListOperationType.Locate;
            }
            // A switch on a null string matches no case, so a null value also ends up here and
            // throws.
            throw this.CreateUnknownConstantException(s, typeof(UXListOperationType));
        }
        
        /// <summary>
        /// Reads a query step. It takes the id, name and queryName attributes and an optional
        /// PropertyBag child.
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
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, name and queryName.
            bool[] paramsRead = new bool[4];
            // A queryName that is absent keeps its constructor value. Nothing here requires it.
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
            // The empty-element test needs the reader on the element, not on an attribute.
            base.Reader.MoveToElement();
            // A self-closing query step returns without a PropertyBag.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations11 = 0;
            // The snapshot allows CheckReaderCount to stop a loop that makes no progress.
            int readerCount11 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag goes to UnknownNode instead of replacing the first.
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
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // This consumes the query step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a step that chains to another handler. The eventHandler attribute holds that
        /// handler's name as plain text, and it is not resolved or checked while reading.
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
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, name and eventHandler.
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
            // The reader moves back from the attributes to the element before the empty check.
            base.Reader.MoveToElement();
            // A self-closing chaining step returns here.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations12 = 0;
            // The reader-count snapshot protects against an endless loop.
            int readerCount12 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is kept.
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
                base.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // This consumes the chaining step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an execute-default-set step. It takes the id, name and blocking attributes and an
        /// optional PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeExecuteDefaultSet Read164_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id166_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationTypeExecuteDefaultSet o = new UXEventHandlerOperationTypeExecuteDefaultSet();
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, name and blocking.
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
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id1088_blocking)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            // blocking accepts only the four XML Schema boolean spellings and
                            // throws on anything else. If the attribute is absent, the field keeps
                            // its constructor value.
                            o.blocking = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                base.UnknownNode(((object)(o)), ":id, :name, :blocking");
                            }
                        }
                    }
                }
            }
            // The reader returns to the element before testing whether it is empty.
            base.Reader.MoveToElement();
            // A self-closing step returns with only its attributes set.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations13 = 0;
            // The snapshot lets CheckReaderCount end a loop that does not advance.
            int readerCount13 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A repeated PropertyBag is reported, not stored.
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
                base.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // This consumes the step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an exit step. It takes the id, name, path, action, blocking, requiresSaveBefore
        /// and requiresSaveAfter attributes and an optional PropertyBag child. path and action are
        /// kept as raw text.
        /// </summary>
        private UXEventHandlerOperationContainerExit Read162_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id165_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationContainerExit o = new UXEventHandlerOperationContainerExit();
            // Slot 0 is PropertyBag, and slots 1 to 7 follow the attribute order below. This is
            // eight slots in all.
            bool[] paramsRead = new bool[8];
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
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id910_path)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            o.path = base.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(base.Reader.LocalName) == (object)((object)(this.id1075_action)))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                o.action = base.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(base.Reader.LocalName) == (object)((object)(this.id1088_blocking)))) 
                                            && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                    o.blocking = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(base.Reader.LocalName) == (object)((object)(this.id1089_requiresSaveBefore)))) 
                                                && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                        // Both save flags are parsed independently. The reader
                                        // does not reject a step that sets requiresSaveBefore and
                                        // requiresSaveAfter together.
                                        o.requiresSaveBefore = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id1090_requiresSaveAfter)))) 
                                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                            o.requiresSaveAfter = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                                base.UnknownNode(((object)(o)), ":id, :name, :path, :action, :blocking, :requiresSaveBefore, :requiresSaveAfter");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader moves back to the element after the attribute scan so that IsEmptyElement
            // refers to it.
            base.Reader.MoveToElement();
            // A self-closing exit step returns here.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations14 = 0;
            // The reader-count snapshot guards the content loop.
            int readerCount14 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is taken.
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
                base.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // This consumes the exit step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a document output step. It takes the id, name, groupId and typeCode attributes and
        /// an optional PropertyBag child. typeCode is kept as text, not mapped to an enum, so any
        /// value is accepted.
        /// </summary>
        private UXEventHandlerOperationDocumentOutput Read160_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)((object)(this.id164_Item))) 
                        || ((object)(xsiType.Namespace) != (object)((object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationDocumentOutput o = new UXEventHandlerOperationDocumentOutput();
            // Slot 0 is PropertyBag, and slots 1 to 4 are id, name, groupId and typeCode.
            bool[] paramsRead = new bool[5];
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
                                    && ((object)(base.Reader.LocalName) == (object)((object)(this.id1091_groupId)))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                            o.groupId = base.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(base.Reader.LocalName) == (object)((object)(this.id1092_typeCode)))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)((object)(this.id2_Item))))) {
                                o.typeCode = base.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                    base.UnknownNode(((object)(o)), ":id, :name, :groupId, :typeCode");
                                }
                            }
                        }
                    }
                }
            }
            // The reader must be on the element before the empty-element test.
            base.Reader.MoveToElement();
            // A self-closing output step returns here.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations15 = 0;
            // The snapshot guards against a loop that makes no progress.
            int readerCount15 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag is reported as unknown.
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
                base.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // This consumes the output step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a data transfer step. It takes the id, name, operation, sourceExpression and
        /// targetExpression attributes and an optional PropertyBag child. The two expressions are
        /// stored as unparsed text.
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
            // Slot 0 is PropertyBag, and slots 1 to 5 are id, name, operation, sourceExpression
            // and targetExpression.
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
                            // An operation value outside the four known names throws from
                            // Read148_UXDataContainerOperationType.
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
            // The reader returns to the element before the empty check.
            base.Reader.MoveToElement();
            // A self-closing data transfer step returns here.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations16 = 0;
            // The reader-count snapshot protects the content loop.
            int readerCount16 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is stored.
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
                base.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            // This consumes the data transfer step's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps data transfer operation text to the enum with exact, case-sensitive matching. For
        /// example, "Assign" is rejected while "assign" is accepted.
        /// </summary>
        private UXDataContainerOperationType Read148_UXDataContainerOperationType(string s) {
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
            // Both null and any unlisted value reach this line and throw. A new enum member needs
            // its own branch above.
            throw this.CreateUnknownConstantException(s, typeof(UXDataContainerOperationType));
        }
    }
}
