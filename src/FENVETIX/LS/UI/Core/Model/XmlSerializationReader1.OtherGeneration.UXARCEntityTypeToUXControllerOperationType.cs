/*
 * Deserializes event-handler operation objects from XML using the XmlSerializationReader base
 * class. Each object reader follows the same sequence. It checks an optional xsi:type and nil
 * marker, creates the object, and copies recognised attributes into its fields. It then walks the
 * child content, accepting only a PropertyBag element, plus a Source element for the controller
 * operation, and passing everything else to UnknownNode. Small string-to-enum helpers convert
 * attribute text and throw on unrecognised values. All methods move the one shared Reader cursor:
 * each starts on its element and finishes just past that element, so callers rely on that position
 * afterwards.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds an UXEventHandlerOperationTypeARC from the current element. Attributes supply the
        /// scalar fields, entityType is converted through Read397_UXARCEntityType, and the only
        /// accepted child is PropertyBag. Returns null only when isNullable is true and the element
        /// carries a nil marker; otherwise a new object is always returned or an exception is
        /// thrown.
        /// </summary>
        private UXEventHandlerOperationTypeARC Read398_UXEventHandlerOperationTypeARC(bool isNullable, bool checkType) {
            // GetXsiType runs only when checkType is set. With checkType false, xsiType stays null
            // and the type test below can never throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks at the nil marker on the current element. With isNullable false,
                // a nil element is still read as an ordinary, populated object.
                isNull = this.ReadNull();
            }
            // A present xsi:type must match both the expected name and the expected namespace; a
            // mismatch in either throws, so no other type name is accepted here. The comparisons
            // use object identity, so they hold only when the strings are the very same instances,
            // as happens with name-table atomized names.
            if (((checkType && (xsiType != null))
                        && (((object)(xsiType.Name)
                        != (object)(this.id273_UXEventHandlerOperationTypeARC)) 
                        || ((object)(xsiType.Namespace)
                        != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil test comes after the type test, so a nil element with a wrong xsi:type still
            // throws instead of returning null.
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeARC o = new UXEventHandlerOperationTypeARC();
            // One flag per member. Slot 0 is the PropertyBag child and slots 1 to 10 are the ten
            // attributes in the order tested below. Once a flag is set, its test fails, so a
            // repeat of the same member falls through to the unknown-node branch rather than
            // overwriting the first value.
            bool[] paramsRead = new bool[11];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                // Each test checks the flag first, then the local name, then the namespace. Every
                // attribute of this element is expected in the id2_Item namespace, which differs
                // from the namespace used for the xsi:type check.
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" or "0", with
                        // surrounding whitespace allowed, and throws FormatException on anything
                        // else. Such a failure aborts the whole read, not just this field.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isOrphan is the only attribute here that also sets a Specified flag, so
                        // a consumer can tell an explicit value from an absent attribute. For the
                        // other booleans, presence is not recorded.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // Plain string attributes are stored verbatim, with no trimming or
                            // validation; name="" yields an empty string, not null.
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // No Specified flag is set for relevantForWorkProtect, so after
                                // reading there is no record of whether the attribute appeared at
                                // all.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1790_entityType)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // Read397_UXARCEntityType accepts only its two exact
                                            // spellings. For example, entityType="classmethod"
                                            // throws because of the lowercase letters, ending the
                                            // read of this and every enclosing object.
                                            o.entityType = this.Read397_UXARCEntityType(Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1791_entityName)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.entityName = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9] 
                                                            && ((object)(Reader.LocalName) == (object)(this.id1792_flavour)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // flavour and bindingRoot are kept as raw strings;
                                                    // no conversion or lookup happens for them here.
                                                    o.flavour = Reader.Value;
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[10] 
                                                                && ((object)(Reader.LocalName) == (object)(this.id1793_bindingRoot)))
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.bindingRoot = Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Namespace declaration attributes are skipped
                                                        // silently. Every other unmatched attribute,
                                                        // including a repeated known one, goes to
                                                        // UnknownNode together with the list of names this
                                                        // element accepts.
                                                        if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :entityType, :entityName, :flavour, :bindingRoot");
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
            // MoveToNextAttribute leaves the cursor on the last attribute, so the reader must
            // return to the element before IsEmptyElement gives a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip steps past it, and the
            // object comes back with attribute data only and PropertyBag untouched.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over comments,
            // processing instructions and insignificant whitespace, landing on the first
            // meaningful node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            // whileIterations6 and readerCount6 are the loop-guard state handed to
            // CheckReaderCount on every pass, so a loop body that stops advancing the reader is
            // detected instead of spinning forever.
            int readerCount6 = ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out before
            // it.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in its own namespace, id1231_Item, not the attribute
                    // namespace. A second PropertyBag finds paramsRead[0] already set and is
                    // reported as unknown, so the first one wins.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The child reader is called with isNullable false and checkType true. A
                        // nil marker on PropertyBag is therefore ignored, while a mismatching
                        // xsi:type on it still throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child element is reported with the single expected qualified
                        // name; UnknownNode also moves the reader past the node.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA and other non-element content between children is not stored
                    // anywhere; it is reported the same way as an unexpected element.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Advances to the next meaningful node, so the loop condition sees an element or
                // end tag rather than whitespace or a comment.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the end tag that stopped the loop, leaving the reader just after this
            // element for the caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to UXARCEntityType by exact, case-sensitive comparison;
        /// "FunctionModule" and "ClassMethod" are the only accepted inputs. Anything else reaches
        /// the throw, including an empty string or padded text such as " ClassMethod".
        /// CreateUnknownConstantException only builds the exception and this method throws it, so
        /// no fallback value is ever returned.
        /// </summary>
        private UXARCEntityType Read397_UXARCEntityType(string s) {
            switch (s) {
                    case "FunctionModule":
                        return UXARCEntityType.FunctionModule;
                    case "ClassMethod":
                        return UXARCEntityType.ClassMethod;
            }
            throw CreateUnknownConstantException(s, typeof(UXARCEntityType));
        }
        
        /// <summary>
        /// Builds an UXEventHandlerOperationNotesTransferType. It follows the same sequence as the
        /// ARC reader but has transferId and transferType in place of the entity and binding
        /// attributes. A null result is possible only with isNullable true and a nil element.
        /// </summary>
        private UXEventHandlerOperationNotesTransferType Read358_Item(
                    bool isNullable, bool checkType) {
            // The type and nil inspection must happen before any attribute loop moves the cursor,
            // because both read attributes of the element itself.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The expected xsi:type is the pair id263_Item and id1228_Item. The namespace half is
            // shared with the other operation readers in this class; only the type name differs.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id263_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element returns here before any object is created, so the attribute loop never
            // runs for it.
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationNotesTransferType o = new UXEventHandlerOperationNotesTransferType();
            // Nine slots: 0 for PropertyBag and 1 to 8 for the eight attributes below. The array
            // size must track the highest slot used, or indexing throws IndexOutOfRangeException.
            bool[] paramsRead = new bool[9];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // A value such as isOrphan="yes" makes ToBoolean throw, and the half-built
                        // object is discarded with the exception.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1794_transferId)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // transferId is copied as-is; no format or uniqueness
                                            // check happens at this level.
                                            o.transferId = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1795_transferType)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // transferType is converted through
                                                // Read357_NotesTransferType, so only "Push" or
                                                // "Pull" survive; any other text throws.
                                                o.transferType = this.Read357_NotesTransferType(Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // The expected-names list here names transferId and
                                                // transferType, which is what distinguishes this
                                                // element's diagnostics from its siblings'.
                                                if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :transferId, :transferType");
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
            // Back on the element so the empty-element test below reads the element's own state,
            // not that of the last attribute.
            Reader.MoveToElement();
            // For example, <x id="a" transferType="Pull"/> returns an object with id "a" and
            // transferType Pull and no PropertyBag, without touching any end tag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            // ReaderCount is captured before the first pass, so the first CheckReaderCount call
            // has a baseline to compare against.
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag child is kept; later ones go to UnknownNode
                    // because paramsRead[0] is already true.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The nested reader consumes the whole PropertyBag subtree, so when it
                        // returns the cursor sits after that child's end tag.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content is passed to UnknownNode with the same expected name, so
                    // character data in this element is never stored.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Matches the ReadStartElement above; skipping either call would leave the caller's
            // cursor one level off.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts attribute text to NotesTransferType. "Push" and "Pull" are the only accepted
        /// spellings, compared exactly and case-sensitively. Any other input, such as "push" or an
        /// empty string, throws through CreateUnknownConstantException.
        /// </summary>
        private NotesTransferType Read357_NotesTransferType(string s) {
            switch (s) {
                    case "Push":
                        return NotesTransferType.Push;
                    case "Pull":
                        return NotesTransferType.Pull;
            }
            throw CreateUnknownConstantException(s, typeof(NotesTransferType));
        }
        
        /// <summary>
        /// Builds an UXEventHandlerOperationTypeControllerOperation, the widest object in this
        /// class. It accepts eighteen attributes and two kinds of child element, PropertyBag and
        /// Source. The operation attribute goes through Read406_UXControllerOperationType, and
        /// Source is read by Read405_Item.
        /// </summary>
        private UXEventHandlerOperationTypeControllerOperation Read407_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Same identity-based type test as the sibling readers, here expecting id293_Item in
            // namespace id1228_Item.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id293_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeControllerOperation o = new UXEventHandlerOperationTypeControllerOperation();
            // Twenty slots. Slot 0 is PropertyBag and slot 7 is the Source child element, so
            // attribute slots run 1 to 6 and 8 to 19. A new attribute needs an unused index and a
            // matching array size.
            bool[] paramsRead = new bool[20];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // As in the other readers, setting isOrphanSpecified alongside the value
                        // is what lets the presence of isOrphan be seen later.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // The operation attribute uses slot 8 because slot 7 is
                                        // taken by the Source element tested in the content loop.
                                        if (((!paramsRead[8] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1796_operation)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // The operation text must be exactly
                                            // "OnControllerAction", the only value
                                            // Read406_UXControllerOperationType accepts; anything
                                            // else throws and stops the read.
                                            o.operation = this.Read406_UXControllerOperationType(Reader.Value);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1797_bindingMainEntity)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // bindingMainEntity and bindingSubEntity are stored
                                                // as raw strings; no check ties them to each other
                                                // or to any entity here.
                                                o.bindingMainEntity = Reader.Value;
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10] 
                                                            && ((object)(Reader.LocalName) == (object)(this.id1798_bindingSubEntity)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.bindingSubEntity = Reader.Value;
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11] 
                                                                && ((object)(Reader.LocalName) == (object)(this.id1799_abslXRepReference)))
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // The repository-reference and class-name attributes
                                                        // in this stretch are all plain strings copied
                                                        // without conversion.
                                                        o.abslXRepReference = Reader.Value;
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[12] 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id1800_abapXRepReference)))
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.abapXRepReference = Reader.Value;
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[13] 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id1801_abapClassName)))
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.abapClassName = Reader.Value;
                                                                paramsRead[13] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[14] 
                                                                            && ((object)(Reader.LocalName) == (object)(this.id1802_jsCipClassName)))
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    o.jsCipClassName = Reader.Value;
                                                                    paramsRead[14] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[15] 
                                                                                && ((object)(Reader.LocalName) == (object)(this.id1803_script)))
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        // script arrives after the XML reader's
                                                                        // attribute-value normalization, so literal line
                                                                        // breaks in the attribute become spaces unless they
                                                                        // were written as character references.
                                                                        o.script = Reader.Value;
                                                                        paramsRead[15] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[16] 
                                                                                    && ((object)(Reader.LocalName) == (object)(this.id1804_blocking)))
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            // blocking, requiresSave and syncRequired each go
                                                                            // through XmlConvert.ToBoolean, so each one accepts
                                                                            // only the boolean lexical forms and throws on
                                                                            // anything else.
                                                                            o.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                            paramsRead[16] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[17] 
                                                                                        && ((object)(Reader.LocalName) == (object)(this.id1805_requiresSave)))
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.requiresSave = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                                paramsRead[17] = true;
                                                                            }
                                                                            else {
                                                                                if (((!paramsRead[18] 
                                                                                            && ((object)(Reader.LocalName) == (object)(this.id1806_syncRequired)))
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    o.syncRequired = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                                    paramsRead[18] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!paramsRead[19] 
                                                                                                && ((object)(Reader.LocalName) == (object)(this.id1807_authorityCheckUIComponent)))
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        // authorityCheckUIComponent is the last recognised
                                                                                        // attribute; anything after it in the chain is
                                                                                        // either a namespace declaration or unknown.
                                                                                        o.authorityCheckUIComponent = Reader.Value;
                                                                                        paramsRead[19] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Namespace declarations are ignored. Any other
                                                                                        // unmatched attribute, including a second copy of a
                                                                                        // recognised one, is handed to UnknownNode with the
                                                                                        // full list of eighteen expected names.
                                                                                        if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :operation, :bindingMainEntity, :bindingSubEntity, :abslXRepReference, :abapXRepReference, :abapClassName, :jsCipClassName, :script, :blocking, :requiresSave, :syncRequired, :authorityCheckUIComponent");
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
            // Required before IsEmptyElement, because the attribute loop leaves the cursor on an
            // attribute node.
            Reader.MoveToElement();
            // A self-closing controller operation returns with neither PropertyBag nor Source
            // assigned.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Enters the element's content; the loop below accepts the two child kinds in either
            // order.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag and Source may appear in any order, but each is taken only once.
                    // For example, two Source children leave the first in o.Source and report the
                    // second as unknown.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Source is matched in id1228_Item, the same namespace as the xsi:type
                        // check, while PropertyBag uses id1231_Item; swapping these would make
                        // valid input unknown.
                        if (((!paramsRead[7] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1250_Source)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            // Read405_Item is called with isNullable false, so a nil marker on
                            // Source is ignored and a Source object is always created for the
                            // element.
                            o.Source = this.Read405_Item(false, true);
                            paramsRead[7] = true;
                        }
                        else {
                            // Unexpected children are reported with both expected qualified names
                            // joined by a comma.
                            UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Source");
                        }
                    }
                }
                else {
                    // Character data directly inside the controller operation is not stored; it
                    // goes to UnknownNode like a stray element.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Source");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Closes the element entered by ReadStartElement, leaving the reader positioned for
            // the caller's own loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeControllerOperationSource, a text-only element whose
        /// character data becomes o.Value. It accepts no attributes and no child elements. It is
        /// reached from the controller-operation reader when a Source child is found.
        /// </summary>
        private UXEventHandlerOperationTypeControllerOperationSource Read405_Item(
                    bool isNullable, bool checkType) {
            // With checkType true, as the controller-operation reader passes it, any xsi:type
            // present on Source is checked against the pair below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The expected type name is the id2_Item field in namespace id1228_Item, compared by
            // identity like the other readers.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // No paramsRead array is needed, because nothing here is matched by name or tracked
            // for repeats.
            UXEventHandlerOperationTypeControllerOperationSource o = new UXEventHandlerOperationTypeControllerOperationSource();
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                // Every attribute except namespace declarations is unknown. UnknownNode is called
                // without an expected-names list because none is accepted.
                if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            // <Source/> returns an object whose Value was never assigned.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Separate guard counters for this loop, fed to CheckReaderCount on every pass just as
            // in the other readers.
            int whileIterations10 = 0;
            int readerCount10 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // tmp10 is reset on every pass, so each text run is read fresh rather than
                // appended to the previous run.
                string tmp10 = null;
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are not allowed inside Source; an empty expected-name string
                    // is passed because there is no valid element name to suggest.
                    UnknownNode(((object)(o)), "");
                }
                else {
                    // Text, CDATA and both whitespace kinds are all treated as the element's
                    // value.
                    if (((((Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // ReadString reads the run of adjacent character data with trimming off,
                        // so leading and trailing spaces survive. Because tmp10 starts as null
                        // each pass, a later run replaces Value rather than adding to it:
                        // <Source>ab<x/>cd</Source> leaves Value as "cd".
                        tmp10 = ReadString(tmp10, false);
                        o.Value = tmp10;
                    }
                    else {
                        // Other node kinds, such as a processing instruction that MoveToContent
                        // did not skip, are reported and passed over.
                        UnknownNode(((object)(o)), "");
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes </Source> so the controller-operation loop resumes on the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts attribute text to UXControllerOperationType. "OnControllerAction" is the single
        /// accepted value, matched exactly; every other string, including an empty one, throws
        /// through CreateUnknownConstantException.
        /// </summary>
        private UXControllerOperationType Read406_UXControllerOperationType(string s) {
            switch (s) {
                    case "OnControllerAction":
                        return UXControllerOperationType.OnControllerAction;
            }
            throw CreateUnknownConstantException(s, typeof(UXControllerOperationType));
        }
        
        /// <summary>
        /// Builds an UXEventHandlerOperationTypeCustomControllerExtensionAction. It reads the six
        /// common attributes plus extensionName and action, and accepts an optional PropertyBag
        /// child. Returns null only for a nil element when isNullable is true.
        /// </summary>
        private UXEventHandlerOperationTypeCustomControllerExtensionAction Read413_Item(
                    bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Expects xsi:type id297_Item in namespace id1228_Item; any other declared type throws
            // before an object is created.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id297_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeCustomControllerExtensionAction o = new UXEventHandlerOperationTypeCustomControllerExtensionAction();
            // Nine slots: 0 for PropertyBag, 1 to 6 for the common attributes, 7 for extensionName
            // and 8 for action.
            bool[] paramsRead = new bool[9];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1808_extensionName)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // extensionName is copied verbatim; nothing here
                                            // checks that it refers to anything.
                                            o.extensionName = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1780_action)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // action is kept as free text, unlike the controller
                                                // operation's operation attribute, which is
                                                // restricted to an enum.
                                                o.action = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Unmatched attributes other than namespace
                                                // declarations go to UnknownNode with the eight
                                                // accepted names.
                                                if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :extensionName, :action");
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
            // Returns the cursor from the last attribute to the element so the empty test is
            // valid.
            Reader.MoveToElement();
            // A self-closing element ends the read here with attribute values only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            // Loops over children until the end tag or the end of input, with CheckReaderCount
            // guarding against a loop that makes no progress.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only one PropertyBag is kept; a repeat is reported because paramsRead[0] is
                    // already set.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Character data inside this element is discarded through UnknownNode rather
                    // than stored.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the end tag so the caller continues after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an UXEventHandlerOperationCreateSupportRequest, which carries only the six common
        /// attributes and an optional PropertyBag child. Null comes back only when isNullable is
        /// true and the element is nil.
        /// </summary>
        private UXEventHandlerOperationCreateSupportRequest Read408_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type pair is id296_Item in namespace id1228_Item.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id296_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationCreateSupportRequest o = new UXEventHandlerOperationCreateSupportRequest();
            // Seven slots: PropertyBag at 0 and the six common attributes at 1 to 6.
            bool[] paramsRead = new bool[7];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // isOrphan again sets its Specified flag so that explicit presence can be
                        // told apart from absence.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // Anything beyond the six common attributes counts as
                                        // unknown here, even names that sibling elements accept,
                                        // such as blocking.
                                        if (!this.IsXmlnsAttribute(Reader.Name)) {
                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop has left the cursor on an attribute, so it is moved back before
            // the empty-element test.
            Reader.MoveToElement();
            // A self-closing support-request element returns immediately with only its attributes
            // applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Enters the element's content for the child loop below.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag must be in the id1231_Item namespace; a same-named element in
                    // another namespace is unknown.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The nested reader is called with checkType true and isNullable false, as
                        // in the other readers, so it validates the child's xsi:type but ignores
                        // nil.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content is reported, not kept.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Balances ReadStartElement, leaving the cursor after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an UXEventHandlerOperationTypeExecuteDefaultSet. It reads the six common
        /// attributes plus three booleans (blocking, asynchronous and disableDataListScope) and
        /// accepts an optional PropertyBag child. Null is returned only for a nil element when
        /// isNullable is true.
        /// </summary>
        private UXEventHandlerOperationTypeExecuteDefaultSet Read367_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Expects xsi:type id304_Item in namespace id1228_Item; any other declared type
            // throws.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id304_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeExecuteDefaultSet o = new UXEventHandlerOperationTypeExecuteDefaultSet();
            // Ten slots: 0 for PropertyBag, 1 to 6 for the common attributes, and 7 to 9 for the
            // three extra booleans.
            bool[] paramsRead = new bool[10];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1804_blocking)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // blocking here shares its name field,
                                            // id1804_blocking, with the controller-operation
                                            // reader, so both elements match the same attribute
                                            // name.
                                            o.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1809_asynchronous)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // asynchronous must be a boolean lexical form; for
                                                // example, asynchronous="0" yields false and
                                                // asynchronous="no" throws FormatException.
                                                o.asynchronous = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9] 
                                                            && ((object)(Reader.LocalName) == (object)(this.id1810_disableDataListScope)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // None of the three extra booleans sets a Specified
                                                    // flag, so their presence in the input is not
                                                    // recorded.
                                                    o.disableDataListScope = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    // Namespace declarations pass silently; other
                                                    // unmatched attributes are reported with the nine
                                                    // accepted names.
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
            // Moves back from the last attribute to the element so IsEmptyElement reflects the
            // element.
            Reader.MoveToElement();
            // For example, <x blocking="true"/> returns an object with blocking true and no
            // PropertyBag, consuming the whole element via Skip.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            // The child loop runs until the end tag or the end of input, with progress checked on
            // each pass by CheckReaderCount.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag in id1231_Item is read; any later one is reported as
                    // unknown.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside the element is reported through UnknownNode and never reaches
                    // the object.
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the closing tag so the caller's cursor sits just after this element.
            ReadEndElement();
            return o;
        }
    }
}
