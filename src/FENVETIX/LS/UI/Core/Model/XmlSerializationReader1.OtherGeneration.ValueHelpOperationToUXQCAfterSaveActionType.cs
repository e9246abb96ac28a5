/*
 * Turns XML elements into six kinds of event-handler operation objects, and maps two attribute
 * strings onto enum values. Each object reader runs the same steps: it may check xsi:type against
 * one expected name in the id1228_Item namespace, it honours xsi:nil, and it matches each
 * attribute against the cached name strings held in the fields. It then reads at most one
 * PropertyBag child and consumes the end tag. All six readers share the fields for the common
 * attributes and for PropertyBag, and a completed read leaves the reader just past the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Expected xsi:type local name for Read380_Item. Paired with id1228_Item as the namespace,
        /// and compared by reference, so it must be the same string instance the XmlReader reports
        /// for that name.
        /// </summary>
        private string id317_Item;
        
        /// <summary>
        /// Attribute local name that Read380_Item maps to the action property through
        /// Read379_UXQCAfterSaveActionType. Matched by reference together with the id2_Item
        /// namespace.
        /// </summary>
        private string id1780_action;
        
        /// <summary>
        /// Attribute local name for personalEmailBindingExpression, read only by Read387_Item into
        /// paramsRead slot 11.
        /// </summary>
        private string id1868_personalEmailBindingExpression;
        
        /// <summary>
        /// Attribute local name for academicTitleBindingExpression, read only by Read387_Item into
        /// paramsRead slot 10.
        /// </summary>
        private string id1867_academicTitleBindingExpression;
        
        /// <summary>
        /// Expected xsi:type local name for Read381_Item. Any other name, or a namespace other than
        /// id1228_Item, makes that reader throw before it creates an object.
        /// </summary>
        private string id319_Item;
        
        /// <summary>
        /// Attribute local name for businessEmailBindingExpression, read only by Read387_Item into
        /// paramsRead slot 15.
        /// </summary>
        private string id1872_businessEmailBindingExpression;
        
        /// <summary>
        /// Attribute local name for vCardContentBindingExpression, the first attribute specific to
        /// Read387_Item, which records it in paramsRead slot 7.
        /// </summary>
        private string id1864_vCardContentBindingExpression;
        
        /// <summary>
        /// Attribute local name for personalPhoneBindingExpression, read only by Read387_Item into
        /// paramsRead slot 12.
        /// </summary>
        private string id1869_personalPhoneBindingExpression;
        
        /// <summary>
        /// Namespace that a PropertyBag child element must carry. All six readers test it by
        /// reference together with id1230_PropertyBag before calling Read986_PropertyBagType.
        /// </summary>
        private string id1231_Item;
        
        /// <summary>
        /// Attribute local name for the relevantForWorkProtect flag, common to all six readers and
        /// recorded in paramsRead slot 4. Its value goes through XmlConvert.ToBoolean, so text
        /// other than true, false, 1 or 0 throws a FormatException.
        /// </summary>
        private string id1777_relevantForWorkProtect;
        
        /// <summary>
        /// Attribute local name that Read387_Item stores in businessFaxBindingExpression, the last
        /// of its attribute slots (18).
        /// </summary>
        private string id1875_businessFaxBindingExpression;
        
        /// <summary>
        /// Local name of the one child element the readers accept. A match needs this name and the
        /// id1231_Item namespace, and the element must not already have been read.
        /// </summary>
        private string id1230_PropertyBag;
        
        /// <summary>
        /// Expected xsi:type local name for Read389_Item. Compared by reference, so an equal string
        /// held as a different instance would not match.
        /// </summary>
        private string id333_Item;
        
        /// <summary>
        /// Attribute local name for associatedBusinessAction, shared by all six readers (slot 5).
        /// The value is stored as plain text with no conversion.
        /// </summary>
        private string id1778_associatedBusinessAction;
        
        /// <summary>
        /// Attribute local name for the performClientSideKUTChecks flag, shared by all six readers
        /// (slot 6) and parsed with XmlConvert.ToBoolean.
        /// </summary>
        private string id1779_performClientSideKUTChecks;
        
        /// <summary>
        /// Attribute local name for personalFaxBindingExpression, read only by Read387_Item into
        /// paramsRead slot 14.
        /// </summary>
        private string id1871_personalFaxBindingExpression;
        
        /// <summary>
        /// Attribute local name that Read381_Item stores as instanceBinding in paramsRead slot 8.
        /// </summary>
        private string id1830_instanceBinding;
        
        /// <summary>
        /// Attribute local name for the synchronous flag of Read419_Item, parsed as an XML boolean
        /// into slot 7.
        /// </summary>
        private string id1836_synchronous;
        
        /// <summary>
        /// Attribute local name that Read387_Item stores in personalMobileBindingExpression (slot
        /// 13).
        /// </summary>
        private string id1870_Item;
        
        /// <summary>
        /// Attribute local name for businessPhoneBindingExpression, read only by Read387_Item into
        /// paramsRead slot 16.
        /// </summary>
        private string id1873_businessPhoneBindingExpression;
        
        /// <summary>
        /// Attribute local name that Read389_Item passes through Read388_ValueHelpOperation to fill
        /// the operation property.
        /// </summary>
        private string id1796_operation;
        
        /// <summary>
        /// Attribute local name for lastNameBindingExpression, read only by Read387_Item into
        /// paramsRead slot 9.
        /// </summary>
        private string id1866_lastNameBindingExpression;
        
        /// <summary>
        /// Attribute local name for esrNamespace, read only by Read389_Item into slot 8.
        /// </summary>
        private string id1827_esrNamespace;
        
        /// <summary>
        /// Attribute local name for the suppressMessages flag, the last attribute Read389_Item
        /// recognises (slot 13).
        /// </summary>
        private string id1863_suppressMessages;
        
        /// <summary>
        /// Attribute local name that Read387_Item stores in businessMobileBindingExpression (slot
        /// 17).
        /// </summary>
        private string id1874_Item;
        
        /// <summary>
        /// Attribute local name for isOrphan. It is the only attribute whose match also sets a
        /// companion Specified flag on the object.
        /// </summary>
        private string id1229_isOrphan;
        
        /// <summary>
        /// Attribute local name for name, shared by all six readers in paramsRead slot 3.
        /// </summary>
        private string id1159_name;
        
        /// <summary>
        /// Attribute local name that Read381_Item stores as parameterBinding, its last attribute
        /// slot (9).
        /// </summary>
        private string id1877_parameterBinding;
        
        /// <summary>
        /// Namespace URI that every attribute must report to be recognised. It is checked together
        /// with each attribute's local name in all six readers.
        /// </summary>
        private string id2_Item;
        
        /// <summary>
        /// Namespace that every xsi:type check in this part compares against. Each reader pairs it
        /// with its own expected type name.
        /// </summary>
        private string id1228_Item;
        
        /// <summary>
        /// Attribute local name for proxyName, read only by Read389_Item into slot 7.
        /// </summary>
        private string id1826_proxyName;
        
        /// <summary>
        /// Attribute local name for firstNameBindingExpression, read only by Read387_Item into
        /// paramsRead slot 8.
        /// </summary>
        private string id1865_firstNameBindingExpression;
        
        /// <summary>
        /// Attribute local name for queryName. Read389_Item keeps it in slot 9 and Read381_Item in
        /// slot 7, so the same name maps to different slots in different readers.
        /// </summary>
        private string id1828_queryName;
        
        /// <summary>
        /// Expected xsi:type local name for Read419_Item, checked together with id1228_Item.
        /// </summary>
        private string id330_Item;
        
        /// <summary>
        /// Attribute local name for parentComponentID, read only by Read389_Item into slot 11.
        /// </summary>
        private string id1861_parentComponentID;
        
        /// <summary>
        /// Attribute local name for the finalize flag of Read419_Item, parsed as an XML boolean
        /// into slot 8.
        /// </summary>
        private string id1876_finalize;
        
        /// <summary>
        /// Attribute local name for parentInstanceBinding, read only by Read389_Item into slot 12.
        /// </summary>
        private string id1862_parentInstanceBinding;
        
        /// <summary>
        /// Expected xsi:type local name for Read387_Item, checked together with id1228_Item.
        /// </summary>
        private string id332_Item;
        
        /// <summary>
        /// Attribute local name for id, the first attribute every reader tests (slot 1). Its value
        /// is copied as raw text.
        /// </summary>
        private string id1151_id;
        
        /// <summary>
        /// Expected xsi:type local name for Read356_Item, checked together with id1228_Item.
        /// </summary>
        private string id331_Item;
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeValueHelpOperation from the current element, which
        /// has thirteen attributes and an optional PropertyBag child. It returns null only when
        /// isNullable is true and the element is marked nil. It throws on a foreign xsi:type, on an
        /// invalid boolean, or on an unknown operation constant. It must be called with the reader
        /// on the element's start tag.
        /// </summary>
        private UXEventHandlerOperationTypeValueHelpOperation Read389_Item(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set. With checkType false, xsiType stays
            // null and the type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull consumes a nil-marked element. When isNullable is false, a nil marker is
            // not looked at, and the element is read as a normal object.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs before the null return, so an element that is nil but carries an
            // unexpected xsi:type still throws instead of yielding null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This match uses reference equality on name-table strings. Both the name and the
                // namespace must be the expected instances for the empty branch to be taken.
                if (((((object)(xsiType.Name) != (object)(this.id333_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) == false)) {
                }
                else {
                    // Reached when xsi:type names any other type, including a derived or
                    // similar-looking one. No partial object is created.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element has already been consumed by ReadNull, so returning here leaves the
            // reader past it.
            if ((isNull == true)) {
                return null;
            }
            // Properties not present as attributes keep the values the new object starts with.
            // Only isOrphan gets an explicit Specified flag.
            UXEventHandlerOperationTypeValueHelpOperation o = new UXEventHandlerOperationTypeValueHelpOperation();
            // Slot 0 marks the PropertyBag child and slots 1 to 13 mark the thirteen attributes,
            // giving 14 entries. A slot set to true makes later matches for that name fall through
            // to the unknown-node path.
            bool[] paramsRead = new bool[14];
            // Walks the attributes in document order. Each one is tested against the known names
            // in a fixed order, and the first test whose slot is still clear and whose name and
            // namespace match wins.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0 with surrounding
                        // whitespace. For example, "1" gives true; any other text throws a
                        // FormatException, which stops the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Setting the Specified flag lets later code tell an explicit
                        // isOrphan="false" apart from an attribute that was absent, since both
                        // leave isOrphan false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // Unlike isOrphan, this flag has no Specified companion, so an
                                // absent attribute and an explicit false cannot be told apart
                                // afterwards.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1826_proxyName)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.proxyName = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1827_esrNamespace)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                o.esrNamespace = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((paramsRead[9] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1828_queryName)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.queryName = this.Reader.Value;
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((paramsRead[10] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        // The value goes through Read388_ValueHelpOperation.
                                                        // For example, "Set" becomes ValueHelpOperation.Set,
                                                        // while "set" or an empty value throws there and
                                                        // aborts this reader mid-attribute.
                                                        o.operation = this.Read388_ValueHelpOperation(this.Reader.Value);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[11] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1861_parentComponentID)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            o.parentComponentID = this.Reader.Value;
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1862_parentInstanceBinding)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.parentInstanceBinding = this.Reader.Value;
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[13] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1863_suppressMessages)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // The last recognised attribute for this type. It is
                                                                    // parsed as an XML boolean with no Specified flag.
                                                                    o.suppressMessages = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[13] = true;
                                                                }
                                                                else {
                                                                    // Namespace declarations also appear as attributes.
                                                                    // They are skipped silently so that prefixes bound
                                                                    // on the element never count as unknown attributes.
                                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                        // Any other attribute, including a second match of a
                                                                        // name whose slot is already set, is handed to the
                                                                        // base class's unknown-node handling together with
                                                                        // the list of expected attribute names.
                                                                        base.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks" +
                                                                                ", :proxyName, :esrNamespace, :queryName, :operation, :parentComponentID, :parentInstanceBinding, :suppressMessages");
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
            }
            // Moves back from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement only give the right answer when the reader is on the element
            // itself.
            this.Reader.MoveToElement();
            // A self-closing element has no children. Skip consumes it and the object returns
            // without a PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so that the loop sees the element's content nodes.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // condition tests a meaningful node.
            this.Reader.MoveToContent();
            // This counter and the reader count below are handed to CheckReaderCount on each pass,
            // which the base class uses to detect a loop that stops advancing the reader.
            int whileIterations10 = 0;
            int readerCount10 = base.ReaderCount;
            // Ends at the element's closing tag. It also ends at None, the end of input, so
            // truncated XML stops the loop instead of spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can be a PropertyBag. Text or CDATA content falls to the else
                // branch below.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag in the id1231_Item namespace is accepted. A
                    // second one finds slot 0 already set and is reported as unknown.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        // The child is read as non-nullable and type-checked, so a nil PropertyBag
                        // is not turned into null, and a wrong xsi:type on it throws from
                        // Read986_PropertyBagType.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // An unexpected element, such as a repeated PropertyBag or one in another
                        // namespace, goes to unknown-node handling with the expected element name.
                        base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content, such as stray text, is also passed to unknown-node
                    // handling, so mixed content does not break the loop.
                    base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Re-syncs on the next meaningful node after the child was read or handled, before
                // the loop condition is tested again.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes the closing tag, so the caller resumes on the node after this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the operation attribute's text onto ValueHelpOperation by exact, case-sensitive
        /// comparison. Only the two listed spellings are accepted.
        /// </summary>
        private ValueHelpOperation Read388_ValueHelpOperation(string s) {
            // The switch compares string contents, not references, so the value need not come from
            // the name table.
            switch (s) {
                case @"Get":
                    return ValueHelpOperation.Get;
                case @"Set":
                    return ValueHelpOperation.Set;
            }
            // Any other text, including an empty string, raises the base class's unknown-constant
            // exception, naming both the value and the enum type.
            throw base.CreateUnknownConstantException(s, typeof(ValueHelpOperation));
        }
        
        /// <summary>
        /// Builds a UXEventHandlerVCardInputOperation. It takes the six attributes common to all
        /// these readers plus twelve binding-expression attributes, each stored as raw text with no
        /// parsing, and at most one PropertyBag child. Null, type and empty-element handling match
        /// the other readers.
        /// </summary>
        private UXEventHandlerVCardInputOperation Read387_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The only difference from the other readers' checks is the expected name,
                // id332_Item. The namespace remains id1228_Item.
                if (((((object)(xsiType.Name) != (object)(this.id332_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) == false)) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerVCardInputOperation o = new UXEventHandlerVCardInputOperation();
            // Nineteen slots: 0 for PropertyBag, 1 to 6 for the common attributes, and 7 to 18 for
            // the twelve binding expressions.
            bool[] paramsRead = new bool[19];
            while (this.Reader.MoveToNextAttribute()) {
                // With up to eighteen names, an attribute near the end of the list, such as
                // businessFaxBindingExpression, passes through seventeen failed tests before it
                // matches.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1864_vCardContentBindingExpression)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            // Binding expressions are kept verbatim. An empty
                                            // attribute value yields an empty string, not null,
                                            // while an absent attribute leaves the property
                                            // untouched.
                                            o.vCardContentBindingExpression = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1865_firstNameBindingExpression)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                o.firstNameBindingExpression = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((paramsRead[9] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1866_lastNameBindingExpression)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.lastNameBindingExpression = this.Reader.Value;
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((paramsRead[10] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1867_academicTitleBindingExpression)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        o.academicTitleBindingExpression = this.Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[11] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1868_personalEmailBindingExpression)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            o.personalEmailBindingExpression = this.Reader.Value;
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1869_personalPhoneBindingExpression)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.personalPhoneBindingExpression = this.Reader.Value;
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[13] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1870_Item)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // The field name id1870_Item does not follow the
                                                                    // attribute name. The mapping to
                                                                    // personalMobileBindingExpression is fixed only by
                                                                    // this test.
                                                                    o.personalMobileBindingExpression = this.Reader.Value;
                                                                    paramsRead[13] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[14] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1871_personalFaxBindingExpression)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        o.personalFaxBindingExpression = this.Reader.Value;
                                                                        paramsRead[14] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[15] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1872_businessEmailBindingExpression)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            o.businessEmailBindingExpression = this.Reader.Value;
                                                                            paramsRead[15] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[16] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1873_businessPhoneBindingExpression)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                o.businessPhoneBindingExpression = this.Reader.Value;
                                                                                paramsRead[16] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[17] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1874_Item)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    // As with slot 13, the field name id1874_Item
                                                                                    // differs from the attribute name. The test here is
                                                                                    // what ties it to businessMobileBindingExpression.
                                                                                    o.businessMobileBindingExpression = this.Reader.Value;
                                                                                    paramsRead[17] = true;
                                                                                }
                                                                                else {
                                                                                    // The final attribute test. Failing it leads to the
                                                                                    // namespace-declaration check and then to
                                                                                    // unknown-node reporting.
                                                                                    if (((paramsRead[18] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1875_businessFaxBindingExpression)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        o.businessFaxBindingExpression = this.Reader.Value;
                                                                                        paramsRead[18] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Skips xmlns declarations so that namespace
                                                                                        // bindings on a vCard element are not reported as
                                                                                        // unknown attributes.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            base.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClien" +
                                                                                    "tSideKUTChecks, :vCardContentBindingExpression, :firstNameBindingExpression, :lastNameBindingExpression" +
                                                                                    ", :academicTitleBindingExpression, :personalEmailBindingExpression, :personalPho" +
                                                                                    "neBindingExpression, :personalMobileBindingExpression, :personalFaxBindingExpre" +
                                                                                    "ssion, :businessEmailBindingExpression, :businessPhoneBindingExpression, :busine" +
                                                                                    "ssMobileBindingExpression, :businessFaxBindingExpression");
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
                                }
                            }
                        }
                    }
                }
            }
            // Leaving the attribute axis is required before checking for an empty element.
            this.Reader.MoveToElement();
            // For example, `<op id="v1" firstNameBindingExpression="x"/>` sets two properties,
            // takes this branch, and returns with PropertyBag unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // For elements with content, the start tag is consumed here. The loop then handles
            // only child nodes.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Uses the same shared PropertyBag name and namespace as the other readers,
                    // with slot 0 guarding against a second copy.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Elements other than the first matching PropertyBag are routed to
                        // unknown-node handling and do not stop the loop.
                        base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Guards against the loop failing to advance, for example if unknown-node handling
                // left the reader in place.
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // After this, the reader sits past the closing tag of the vCard operation element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeTileDataLoaded from only the six attributes common
        /// to all these readers and an optional PropertyBag child. It is the smallest of the object
        /// readers, so it shows the shared pattern without type-specific attributes.
        /// </summary>
        private UXEventHandlerOperationTypeTileDataLoaded Read356_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected type name here is id331_Item. A missing xsi:type passes because the
                // check requires xsiType to be non-null.
                if (((((object)(xsiType.Name) != (object)(this.id331_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) == false)) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached only after ReadNull has reported and consumed a nil element.
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeTileDataLoaded o = new UXEventHandlerOperationTypeTileDataLoaded();
            // Seven slots: PropertyBag in 0 and the six common attributes in 1 to 6.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                // Traced example: `<op id="a" isOrphan="1"/>` read with isNullable false and
                // checkType true, with no xsi:type. It sets id to "a", isOrphan to true and
                // isOrphanSpecified to true, then returns at the empty-element branch.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // The Specified flag is set only here, never from a default, so it is true
                        // exactly when the attribute was present and parsed.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // All six common names have been tried by now. Anything
                                        // else that is not a namespace declaration is reported as
                                        // unknown with the six-name list.
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            base.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :perfor" +
                                    "mClientSideKUTChecks");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns from the attribute axis to the element for the emptiness test.
            this.Reader.MoveToElement();
            // Skip consumes the whole self-closing element, so the caller continues with the
            // following node.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = base.ReaderCount;
            // The loop ends on the closing tag or at end of input. The closing tag is consumed
            // after the loop, not inside it.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The same single-PropertyBag rule holds: only the first matching child sets
                    // slot 0.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Whitespace never reaches this branch because MoveToContent skips it. Text
                    // content, however, does.
                    base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Updates the loop-progress counters after each child node.
                base.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consumes the closing tag and returns the populated object.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeSyncDataContainer: the six common attributes, two
        /// extra booleans (synchronous and finalize), and an optional PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeSyncDataContainer Read419_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected type name is id330_Item in the shared id1228_Item namespace. On
                // mismatch, the reader throws before any attribute is read.
                if (((((object)(xsiType.Name) != (object)(this.id330_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) == false)) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeSyncDataContainer o = new UXEventHandlerOperationTypeSyncDataContainer();
            // Nine slots: 0 for PropertyBag, 1 to 6 for the common attributes, 7 for synchronous
            // and 8 for finalize.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1836_synchronous)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            // Parsed as an XML boolean. For example, " true "
                                            // trims to true, while "yes" throws a FormatException.
                                            o.synchronous = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1876_finalize)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // finalize is parsed the same way. Neither flag has
                                                // a Specified companion, so absence leaves the
                                                // starting value.
                                                o.finalize = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Namespace declarations are ignored. Other
                                                // unmatched attributes are reported with the
                                                // eight-name list.
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    base.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :perfor" +
                                            "mClientSideKUTChecks, :synchronous, :finalize");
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
            // Returns from the attributes to the element before deciding whether there is content
            // to read.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = base.ReaderCount;
            // Reads children until the closing tag or end of input, as the other readers do.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A single PropertyBag in the id1231_Item namespace is accepted, and it is
                    // read with a type check.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Keeps the loop-progress check fed with both counters.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the end tag and returns the container object.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeQueryOperation: the six common attributes, three
        /// text attributes (queryName, instanceBinding, parameterBinding), and an optional
        /// PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeQueryOperation Read381_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected type name is id319_Item. As elsewhere, the name and namespace must
                // both match by reference.
                if (((((object)(xsiType.Name) != (object)(this.id319_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) == false)) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeQueryOperation o = new UXEventHandlerOperationTypeQueryOperation();
            // Ten slots: 0 for PropertyBag, 1 to 6 for the common attributes, and 7 to 9 for the
            // three query attributes.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1828_queryName)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            // Here queryName sits in slot 7, whereas Read389_Item
                                            // uses slot 9 for the same name. Slots are local to
                                            // each reader's array.
                                            o.queryName = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1830_instanceBinding)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // Stored as raw text with no parsing or validation.
                                                o.instanceBinding = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((paramsRead[9] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1877_parameterBinding)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    // The last recognised attribute. Its value is copied
                                                    // unchanged.
                                                    o.parameterBinding = this.Reader.Value;
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    // Unmatched attributes that are not namespace
                                                    // declarations are reported with the nine-name list.
                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                        base.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :perfor" +
                                                "mClientSideKUTChecks, :queryName, :instanceBinding, :parameterBinding");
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
            // Moves back to the element so the empty check is made on the element, not on an
            // attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = base.ReaderCount;
            // Child content is processed until the closing tag or until input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag child is read into the object.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element children are reported as unknown rather than ending the read.
                    base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes the closing tag, leaving the reader on the next sibling or parent content.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeQCAfterSaveAction: the six common attributes, an
        /// action attribute mapped to UXQCAfterSaveActionType, and an optional PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeQCAfterSaveAction Read380_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected type name is id317_Item, compared with the id1228_Item namespace.
                if (((((object)(xsiType.Name) != (object)(this.id317_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) == false)) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeQCAfterSaveAction o = new UXEventHandlerOperationTypeQCAfterSaveAction();
            // Eight slots: 0 for PropertyBag, 1 to 6 for the common attributes and 7 for action.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // The action attribute is the only type-specific one here,
                                        // and it is tried after all six common names have failed.
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1780_action)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            // Read379_UXQCAfterSaveActionType converts the text.
                                            // For example, "NewQC" gives
                                            // UXQCAfterSaveActionType.NewQC, while "newqc" throws,
                                            // ending the read with the object half filled and
                                            // unreturned.
                                            o.action = this.Read379_UXQCAfterSaveActionType(this.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // Namespace declarations are skipped. Any other
                                            // unmatched attribute is reported with the seven-name
                                            // list.
                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                base.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :perfor" +
                                            "mClientSideKUTChecks, :action");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns from attributes to the element so that the empty-element test is valid.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = base.ReaderCount;
            // Processes children until the closing tag, or until end of input for truncated
            // documents.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.ui-model.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // Consumes the closing tag of the after-save action element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the action attribute's text onto UXQCAfterSaveActionType. Exactly two spellings are
        /// recognised, and they are matched case-sensitively.
        /// </summary>
        private UXQCAfterSaveActionType Read379_UXQCAfterSaveActionType(string s) {
            // String contents are compared, so an equal string from any source matches.
            switch (s) {
                case @"OpenThing":
                    return UXQCAfterSaveActionType.OpenThing;
                case @"NewQC":
                    return UXQCAfterSaveActionType.NewQC;
            }
            // Unrecognised text, including an empty value, raises the base class's
            // unknown-constant exception for UXQCAfterSaveActionType.
            throw base.CreateUnknownConstantException(s, typeof(UXQCAfterSaveActionType));
        }
    }
}
