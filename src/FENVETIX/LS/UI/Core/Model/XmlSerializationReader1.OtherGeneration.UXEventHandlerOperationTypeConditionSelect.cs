/*
 * Deserializes three kinds of UX event handler operation elements from an XmlReader into model
 * objects, inside a partial subclass of XmlSerializationReader. Read415_Item builds a
 * UXEventHandlerOperationTypeConditionSelect in three steps. It copies the element's attributes,
 * reads an optional PropertyBag child, and appends each recognised operation child to its Items
 * list in document order, using the matching ReadNNN_Item helper. Read414_Item, for
 * ExecuteContainerExitAction children, and Read412_Item, for DocumentOutputOperation children, are
 * two of those helpers; each accepts attributes plus one PropertyBag. All three use the same order
 * of steps: check xsi:type and xsi:nil, read attributes, return early on a self-closing element,
 * otherwise loop over the content and consume the end tag.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one condition-select element at the reader's current position and returns the
        /// filled object. It returns null when isNullable is true and the element is marked
        /// xsi:nil. With checkType true, any xsi:type present must name id272_Item in namespace
        /// id1228_Item, or deserialization stops with an exception. Attributes land in plain
        /// members. Child operation elements of about forty kinds are each handed to their own
        /// reader and collected into Items, so one call can descend through many nested reads
        /// before it returns.
        /// </summary>
        private UXEventHandlerOperationTypeConditionSelect Read415_Item(bool isNullable, bool checkType) {
            // xsi:type is looked up only when the caller asks for type checking. When the
            // attribute is absent the result is null, which the test below treats as acceptable,
            // so untyped elements are read as this type without complaint.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, which is how every child read in this file is called, the nil
            // check is skipped entirely and the element is always read as an object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type check runs before the nil result is returned, so a nil element whose
            // xsi:type names another type still throws. Name and namespace are compared by
            // reference, which matches only when both are the very string instances held in the id
            // fields. Equal text in a different string object counts as a mismatch. Example: with
            // checkType true, an xsi:type naming any other type, or the right name in another
            // namespace, throws before any attribute is read.
            if ((checkType && ((xsiType != null) 
                        && (((object)xsiType.Name != (object)this.id272_Item) || ((object)xsiType.Namespace != (object)this.id1228_Item))))) {
                // The exception propagates out of this method, so no partial object is produced
                // for an element of an unexpected type and the caller's loop does not continue
                // past it.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Only reachable when the caller passed isNullable true and the element carried
            // xsi:nil. The caller then receives null instead of an object with default members.
            if (isNull) {
                return null;
            }
            // Every attribute and child below is written straight into this instance. It is
            // returned even when nothing matched, so an element with only unknown content still
            // yields an object whose members keep their constructor values.
            UXEventHandlerOperationTypeConditionSelect o = new UXEventHandlerOperationTypeConditionSelect();
            // The list is created only when the constructor left Items null. If the constructor
            // already allocated one, that list is kept and appended to rather than replaced.
            if (o.Items == null) {
                o.Items = new System.Collections.Generic.List<UXEventHandlerOperationType>();
            }
            // The local alias refers to the same list as o.Items, so every Add below shows up in
            // the returned object. Operations are kept in the order they appear in the document,
            // and any kind may occur any number of times.
            System.Collections.Generic.List<UXEventHandlerOperationType> items = o.Items;
            // One flag per member that may appear at most once: index 0 is the PropertyBag child,
            // and the attribute branches below use the other indices as they assign them. Once a
            // flag is set, a later occurrence no longer matches its branch and falls through to
            // UnknownNode. Operation children are never flagged, which is why Items can grow
            // without limit.
            bool[] paramsRead = new bool[10];
            // Visits each attribute of the start tag in document order. Each attribute is tested
            // against the known names in the fixed order of the chain below, so the order of
            // attributes in the document does not matter. When the loop ends the reader is left on
            // the last attribute, not on the element.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched in namespace id2_Item, while child operation elements use
                // id1228_Item. An attribute with a known local name but any other namespace fails
                // every branch and is treated as unknown.
                if (((!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id)) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                    // String attributes are stored exactly as the reader returns them, with no
                    // trimming, length check or format check. id, name, associatedBusinessAction,
                    // compareConstant and compareBindingExpression all follow this rule.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan)) 
                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts the schema boolean forms true, false, 1 and
                        // 0 and throws FormatException for anything else, such as "yes" or "True".
                        // That exception leaves this method and abandons the object being built.
                        // Example: isOrphan="1" stores true; isOrphan="false" stores false.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // Records that isOrphan was present in the document, so later code can
                        // tell an explicit false from a missing attribute. When the attribute is
                        // absent this flag keeps its constructor value and isOrphan keeps its
                        // default.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1159_name)) 
                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1777_relevantForWorkProtect)) 
                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                // Unlike isOrphan, this boolean has no companion Specified flag. A
                                // missing relevantForWorkProtect attribute is therefore
                                // indistinguishable from whatever value the constructor gave it.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1778_associatedBusinessAction)) 
                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1779_performClientSideKUTChecks)) 
                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                        // Parsed with the same strict boolean rules. A malformed
                                        // value here aborts the whole element even if all other
                                        // attributes were valid, because the exception is not
                                        // caught in this method.
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // compareConstant and compareBindingExpression are the two
                                        // attributes the other readers in this file do not accept.
                                        // The first six attributes are shared by all three readers
                                        // and matched against the same id fields, so a change to
                                        // one of those names affects every reader.
                                        if (((!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1819_compareConstant)) 
                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                            o.compareConstant = Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] && ((object)Reader.LocalName == (object)this.id1820_compareBindingExpression)) 
                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                o.compareBindingExpression = Reader.Value;
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                // Namespace declarations are skipped without any
                                                // report. Any other unmatched attribute, including
                                                // one in the wrong namespace, is handed to the base
                                                // class's UnknownNode together with this object and
                                                // the list of expected attribute names.
                                                if ((IsXmlnsAttribute(Reader.Name) == false)) {
                                                    // The name list is descriptive text for the report
                                                    // only; matching is done solely by the comparisons
                                                    // above. Adding an attribute therefore needs a new
                                                    // branch, a new paramsRead slot and an edit to this
                                                    // text.
                                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :compareConstant, :compareBindingExpression");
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
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element node because IsEmptyElement and ReadStartElement both act on the element
            // itself.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip consumes it and the
            // object is returned at once. Example: a self-closing element with id="a" yields an
            // object with id "a", nothing appended to Items and PropertyBag left as constructed.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag and moves to the first child node.
            // MoveToContent then passes over whitespace, comments and processing instructions, so
            // the loop begins on an element, text or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Progress bookkeeping for the loop. The iteration counter and a snapshot of
            // ReaderCount are handed by reference to CheckReaderCount at the end of every pass,
            // which lets the base class check that each pass moved the reader forward.
            int whileIterations12 = 0;
            int readerCount12 = ReaderCount;
            // Stops at this element's closing tag. It also stops when NodeType is None, meaning
            // the input has run out, so truncated input ends the loop instead of repeating it.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Text or CDATA directly inside the
                // element takes the outer else branch and is reported as unknown.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, not the id1228_Item used
                    // for operations, and is accepted only once. A second PropertyBag fails this
                    // test, matches no operation name either and is reported through UnknownNode
                    // instead of overwriting the first.
                    if (((!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag)) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item))) {
                        // Called with isNullable false and checkType true, as is every child read
                        // in this file. The flag is set only after the call returns, so if the
                        // read throws, PropertyBag stays unassigned and the exception leaves this
                        // method.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // From here on, each operation element is recognised by its local name in
                        // namespace id1228_Item and read by its own helper. The first matching
                        // branch wins; an element in any other namespace drops through the whole
                        // chain to UnknownNode.
                        if ((((object)Reader.LocalName == (object)this.id1753_DataOperation) 
                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                            if ((items == null)) {
                                Reader.Skip();
                            }
                            else {
                                // Each helper's result is cast to UXEventHandlerOperationType, the
                                // list's element type, and appended in document order. Example:
                                // children DataOperation, Script, DataOperation give Items three
                                // entries in that order, read by Read366_Item, Read383_Item and
                                // Read366_Item again.
                                items.Add(((UXEventHandlerOperationType)(this.Read366_Item(false, true))));
                            }
                        }
                        else {
                            if ((((object)Reader.LocalName == (object)this.id1769_ExecuteDefaultSet) 
                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                if ((items == null)) {
                                    Reader.Skip();
                                }
                                else {
                                    items.Add(((UXEventHandlerOperationType)(this.Read367_Item(false, true))));
                                }
                            }
                            else {
                                if ((((object)Reader.LocalName == (object)this.id1742_FastDataEntryOperation) 
                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                    if ((items == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        items.Add(((UXEventHandlerOperationType)(this.Read369_Item(false, true))));
                                    }
                                }
                                else {
                                    if ((((object)Reader.LocalName == (object)this.id1745_FireEventHandler) 
                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                        if ((items == null)) {
                                            Reader.Skip();
                                        }
                                        else {
                                            items.Add(((UXEventHandlerOperationType)(this.Read370_Item(false, true))));
                                        }
                                    }
                                    else {
                                        if ((((object)Reader.LocalName == (object)this.id1746_FirePlug) 
                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                            if ((items == null)) {
                                                Reader.Skip();
                                            }
                                            else {
                                                items.Add(((UXEventHandlerOperationType)(this.Read371_Item(false, true))));
                                            }
                                        }
                                        else {
                                            if ((((object)Reader.LocalName == (object)this.id1764_GetICPData) 
                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                if ((items == null)) {
                                                    Reader.Skip();
                                                }
                                                else {
                                                    items.Add(((UXEventHandlerOperationType)(this.Read372_Item(false, true))));
                                                }
                                            }
                                            else {
                                                if ((((object)Reader.LocalName == (object)this.id1749_ListModification) 
                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                    if ((items == null)) {
                                                        Reader.Skip();
                                                    }
                                                    else {
                                                        items.Add(((UXEventHandlerOperationType)(this.Read374_Item(false, true))));
                                                    }
                                                }
                                                else {
                                                    if ((((object)Reader.LocalName == (object)this.id1750_ListOperation) 
                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                        if ((items == null)) {
                                                            Reader.Skip();
                                                        }
                                                        else {
                                                            items.Add(((UXEventHandlerOperationType)(this.Read376_Item(false, true))));
                                                        }
                                                    }
                                                    else {
                                                        if ((((object)Reader.LocalName == (object)this.id1761_MessageBox) 
                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                            if ((items == null)) {
                                                                Reader.Skip();
                                                            }
                                                            else {
                                                                // MessageBox children go to Read364_Item. Helper
                                                                // numbers do not follow the order of the branches,
                                                                // so the mapping from element to reader must be read
                                                                // branch by branch.
                                                                items.Add(((UXEventHandlerOperationType)(this.Read364_Item(false, true))));
                                                            }
                                                        }
                                                        else {
                                                            if ((((object)Reader.LocalName == (object)this.id1773_NotesTransfer) 
                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                if ((items == null)) {
                                                                    Reader.Skip();
                                                                }
                                                                else {
                                                                    items.Add(((UXEventHandlerOperationType)(this.Read358_Item(false, true))));
                                                                }
                                                            }
                                                            else {
                                                                if ((((object)Reader.LocalName == (object)this.id1768_OpenLink) 
                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                    if ((items == null)) {
                                                                        Reader.Skip();
                                                                    }
                                                                    else {
                                                                        items.Add(((UXEventHandlerOperationType)(this.Read355_Item(false, true))));
                                                                    }
                                                                }
                                                                else {
                                                                    if ((((object)Reader.LocalName == (object)this.id1775_Post) 
                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                        if ((items == null)) {
                                                                            Reader.Skip();
                                                                        }
                                                                        else {
                                                                            items.Add(((UXEventHandlerOperationType)(this.Read377_Item(false, true))));
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((((object)Reader.LocalName == (object)this.id1747_PrintPreview) 
                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                            if ((items == null)) {
                                                                                Reader.Skip();
                                                                            }
                                                                            else {
                                                                                items.Add(((UXEventHandlerOperationType)(this.Read378_Item(false, true))));
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((((object)Reader.LocalName == (object)this.id1759_QCAfterSaveAction) 
                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                if ((items == null)) {
                                                                                    Reader.Skip();
                                                                                }
                                                                                else {
                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read380_Item(false, true))));
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((((object)Reader.LocalName == (object)this.id1760_QueryOperation) 
                                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                    if ((items == null)) {
                                                                                        Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        items.Add(((UXEventHandlerOperationType)(this.Read381_Item(false, true))));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((((object)Reader.LocalName == (object)this.id1765_RestartClient) 
                                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                        if ((items == null)) {
                                                                                            Reader.Skip();
                                                                                        }
                                                                                        else {
                                                                                            items.Add(((UXEventHandlerOperationType)(this.Read382_Item(false, true))));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((((object)Reader.LocalName == (object)this.id1766_Script) 
                                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                            if ((items == null)) {
                                                                                                Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                items.Add(((UXEventHandlerOperationType)(this.Read383_Item(false, true))));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((((object)Reader.LocalName == (object)this.id1767_ShowModalDialog) 
                                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                if ((items == null)) {
                                                                                                    Reader.Skip();
                                                                                                }
                                                                                                else {
                                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read384_Item(false, true))));
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if ((((object)Reader.LocalName == (object)this.id1776_SideCarAction) 
                                                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                    if ((items == null)) {
                                                                                                        Reader.Skip();
                                                                                                    }
                                                                                                    else {
                                                                                                        items.Add(((UXEventHandlerOperationType)(this.Read386_Item(false, true))));
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((((object)Reader.LocalName == (object)this.id1741_SyncDataContainer) 
                                                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                        if ((items == null)) {
                                                                                                            Reader.Skip();
                                                                                                        }
                                                                                                        else {
                                                                                                            // SyncDataContainer children are read by
                                                                                                            // Read419_Item, whose number is higher than this
                                                                                                            // method's own. As everywhere in the chain, the
                                                                                                            // helper consumes the child element so the loop
                                                                                                            // resumes at the next sibling.
                                                                                                            items.Add(((UXEventHandlerOperationType)(this.Read419_Item(false, true))));
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((object)Reader.LocalName == (object)this.id1762_TileDataLoadedOperation) 
                                                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                            if ((items == null)) {
                                                                                                                Reader.Skip();
                                                                                                            }
                                                                                                            else {
                                                                                                                items.Add(((UXEventHandlerOperationType)(this.Read356_Item(false, true))));
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((object)Reader.LocalName == (object)this.id1748_VCardInputOperation) 
                                                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                if ((items == null)) {
                                                                                                                    Reader.Skip();
                                                                                                                }
                                                                                                                else {
                                                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read387_Item(false, true))));
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                // The names of ValueHelpOperation and BoOperation
                                                                                                                // are held in id334_ValueHelpOperation and
                                                                                                                // id289_BoOperation, outside the id17xx range of
                                                                                                                // their neighbours. They are still compared in
                                                                                                                // namespace id1228_Item like every other operation.
                                                                                                                if ((((object)Reader.LocalName == (object)this.id334_ValueHelpOperation) 
                                                                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                    if ((items == null)) {
                                                                                                                        Reader.Skip();
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        items.Add(((UXEventHandlerOperationType)(this.Read389_Item(false, true))));
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((object)Reader.LocalName == (object)this.id1751_WebServiceDataOperation) 
                                                                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                        if ((items == null)) {
                                                                                                                            Reader.Skip();
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            items.Add(((UXEventHandlerOperationType)(this.Read391_Item(false, true))));
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((object)Reader.LocalName == (object)this.id1752_WindowAction) 
                                                                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                            if ((items == null)) {
                                                                                                                                Reader.Skip();
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                items.Add(((UXEventHandlerOperationType)(this.Read394_Item(false, true))));
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((object)Reader.LocalName == (object)this.id1744_CheckAndDetermine) 
                                                                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                if ((items == null)) {
                                                                                                                                    Reader.Skip();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read395_Item(false, true))));
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((object)Reader.LocalName == (object)this.id1757_ALVPaging) 
                                                                                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                    if ((items == null)) {
                                                                                                                                        Reader.Skip();
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        items.Add(((UXEventHandlerOperationType)(this.Read396_Item(false, true))));
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((((object)Reader.LocalName == (object)this.id1774_ARC) 
                                                                                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                        if ((items == null)) {
                                                                                                                                            Reader.Skip();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // ARC children are read by
                                                                                                                                            // Read398_UXEventHandlerOperationTypeARC. Whatever
                                                                                                                                            // it returns is cast and appended exactly like the
                                                                                                                                            // other operations.
                                                                                                                                            items.Add(((UXEventHandlerOperationType)(this.Read398_UXEventHandlerOperationTypeARC(false, true))));
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((((object)Reader.LocalName == (object)this.id1756_BoAction) 
                                                                                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                            if ((items == null)) {
                                                                                                                                                Reader.Skip();
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                items.Add(((UXEventHandlerOperationType)(this.Read402_Item(false, true))));
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((((object)Reader.LocalName == (object)this.id289_BoOperation) 
                                                                                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                if ((items == null)) {
                                                                                                                                                    Reader.Skip();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read404_Item(false, true))));
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // Condition children are read by Read416_Item and
                                                                                                                                                // appended like any other operation, so a condition
                                                                                                                                                // may appear anywhere among the other entries of
                                                                                                                                                // Items and as often as the document contains it.
                                                                                                                                                if ((((object)Reader.LocalName == (object)this.id1763_Condition) 
                                                                                                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                    if ((items == null)) {
                                                                                                                                                        Reader.Skip();
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        items.Add(((UXEventHandlerOperationType)(this.Read416_Item(false, true))));
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((((object)Reader.LocalName == (object)this.id1772_ControllerOperation) 
                                                                                                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                        if ((items == null)) {
                                                                                                                                                            Reader.Skip();
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            items.Add(((UXEventHandlerOperationType)(this.Read407_Item(false, true))));
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((((object)Reader.LocalName == (object)this.id1770_CreateSupportRequest) 
                                                                                                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                            if ((items == null)) {
                                                                                                                                                                Reader.Skip();
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                items.Add(((UXEventHandlerOperationType)(this.Read408_Item(false, true))));
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((((object)Reader.LocalName == (object)this.id1743_CheckAndAdd) 
                                                                                                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                                if ((items == null)) {
                                                                                                                                                                    Reader.Skip();
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read409_Item(false, true))));
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if ((((object)Reader.LocalName == (object)this.id1754_DataServiceOperation) 
                                                                                                                                                                            && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                                    if ((items == null)) {
                                                                                                                                                                        Reader.Skip();
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        items.Add(((UXEventHandlerOperationType)(this.Read411_Item(false, true))));
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((((object)Reader.LocalName == (object)this.id1755_DocumentOutputOperation) 
                                                                                                                                                                                && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                                        if ((items == null)) {
                                                                                                                                                                            Reader.Skip();
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            // DocumentOutputOperation children are read by
                                                                                                                                                                            // Read412_Item below. That reader fills the six
                                                                                                                                                                            // shared attributes plus groupId and typeCode, and
                                                                                                                                                                            // accepts only a PropertyBag inside.
                                                                                                                                                                            items.Add(((UXEventHandlerOperationType)(this.Read412_Item(false, true))));
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((((object)Reader.LocalName == (object)this.id1771_Item) 
                                                                                                                                                                                    && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                                            if ((items == null)) {
                                                                                                                                                                                Reader.Skip();
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                items.Add(((UXEventHandlerOperationType)(this.Read413_Item(false, true))));
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((((object)Reader.LocalName == (object)this.id1758_ExecuteContainerExitAction) 
                                                                                                                                                                                        && ((object)Reader.NamespaceURI == (object)this.id1228_Item))) {
                                                                                                                                                                                if ((items == null)) {
                                                                                                                                                                                    Reader.Skip();
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    // ExecuteContainerExitAction children are read by
                                                                                                                                                                                    // Read414_Item below. That reader returns a
                                                                                                                                                                                    // UXEventHandlerOperationContainerExit carrying
                                                                                                                                                                                    // path, action and four boolean flags besides the
                                                                                                                                                                                    // shared attributes.
                                                                                                                                                                                    items.Add(((UXEventHandlerOperationType)(this.Read414_Item(false, true))));
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                // Reached by any element that matches no branch,
                                                                                                                                                                                // including a second PropertyBag or a known name in
                                                                                                                                                                                // an unexpected namespace. UnknownNode receives this
                                                                                                                                                                                // object and the expected qualified names for
                                                                                                                                                                                // reporting. The list has no effect on matching, so
                                                                                                                                                                                // adding an operation needs a new branch here and
                                                                                                                                                                                // matching edits to both copies of this text.
                                                                                                                                                                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FastDataEntryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GetICPData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListModification, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotesTransfer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Post, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PrintPreview, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QCAfterSaveAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SideCarAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataContainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TileDataLoadedOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WebServiceDataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndDetermine, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ARC, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ControllerOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataServiceOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction");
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
                else {
                    // Non-element content, such as text or CDATA directly inside the element, is
                    // reported with the same expected-names list as an unrecognised child element.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FastDataEntryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GetICPData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListModification, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotesTransfer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Post, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PrintPreview, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QCAfterSaveAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SideCarAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataContainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TileDataLoadedOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WebServiceDataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndDetermine, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ARC, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ControllerOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CheckAndAdd, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataServiceOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction");
                }
                // After a child has been consumed, this skips whitespace and comments so the loop
                // condition sees the next element, text or the closing tag.
                Reader.MoveToContent();
                // The counters are passed by reference so the base class can compare the current
                // ReaderCount with the last snapshot and keep its own count of passes. This
                // detects a pass in which no branch consumed input.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consumes this element's end tag and leaves the reader on whatever follows, so the
            // caller's loop can continue with the next sibling.
            ReadEndElement();
            // The object returned here holds every matched attribute, the PropertyBag if one was
            // present, and all operation children in order. Members whose attributes or children
            // were absent keep their constructor values.
            return o;
        }
        
        /// <summary>
        /// Reads an ExecuteContainerExitAction element into a UXEventHandlerOperationContainerExit.
        /// Any xsi:type present must be id303_Item in namespace id1228_Item. Beyond the six shared
        /// attributes it accepts path, action, blocking, requiresSaveBefore, requiresSaveAfter and
        /// syncRequired. Its body may hold only one PropertyBag, and any other child, including an
        /// operation element, is reported rather than read. Read415_Item calls it with isNullable
        /// false and checkType true.
        /// </summary>
        private UXEventHandlerOperationContainerExit Read414_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the expected type name differs from the other two readers here (id303_Item,
            // against id272_Item and id302_Item). The namespace test, the reference comparison and
            // the order relative to the nil check are the same.
            if ((checkType && ((xsiType != null) 
                        && (((object)xsiType.Name != (object)this.id303_Item) || ((object)xsiType.Namespace != (object)this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // When called from Read415_Item, isNullable is false so this branch is never taken; a
            // null result needs a caller that passes isNullable true and an element marked
            // xsi:nil.
            if (isNull) {
                return null;
            }
            // No list is prepared, unlike Read415_Item: this type is filled from attributes and an
            // optional PropertyBag only.
            UXEventHandlerOperationContainerExit o = new UXEventHandlerOperationContainerExit();
            // Thirteen flags: index 0 for PropertyBag and indices 1 to 12 for the twelve
            // attributes, each accepted once before later copies fall through to UnknownNode.
            bool[] paramsRead = new bool[13];
            // The six attributes shared with the other readers are tested first, then the six
            // specific to container exits. The reader again ends on the last attribute when the
            // loop finishes.
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id)) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan)) 
                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1159_name)) 
                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1777_relevantForWorkProtect)) 
                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1778_associatedBusinessAction)) 
                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1779_performClientSideKUTChecks)) 
                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] && ((object)Reader.LocalName == (object)this.id1339_path)) 
                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                            // path and action are kept as raw strings. Nothing
                                            // here checks them against each other or against any
                                            // other part of the model.
                                            o.path = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1780_action)) 
                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                o.action = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9] && ((object)Reader.LocalName == (object)this.id1804_blocking)) 
                                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                    // blocking, requiresSaveBefore, requiresSaveAfter
                                                    // and syncRequired use the same strict boolean
                                                    // parsing and have no Specified flags, so a missing
                                                    // attribute keeps the constructor value. Example:
                                                    // requiresSaveBefore="true" requiresSaveAfter="0"
                                                    // sets the first true and the second false, and
                                                    // leaves syncRequired untouched.
                                                    o.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[10] && ((object)Reader.LocalName == (object)this.id1821_requiresSaveBefore)) 
                                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                        o.requiresSaveBefore = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[11] && ((object)Reader.LocalName == (object)this.id1822_requiresSaveAfter)) 
                                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                            o.requiresSaveAfter = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1806_syncRequired)) 
                                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                                o.syncRequired = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                // Unmatched attributes other than namespace
                                                                // declarations are reported with this type's own
                                                                // list of twelve expected names. That list must be
                                                                // edited alongside any new attribute branch.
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
            // Returns from the last attribute to the element so the empty-element test and
            // ReadStartElement operate on the element node.
            Reader.MoveToElement();
            // A self-closing container-exit element is complete after its attributes: Skip
            // consumes it and PropertyBag stays as constructed.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Enters the content. These counters are locals of this call, separate from those in
            // Read415_Item, so each element level checks its own loop for progress.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Any child other than a first PropertyBag is reported here instead of being read.
                // This includes an operation element that Read415_Item would accept, so operations
                // cannot nest inside a container exit.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag)) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside the element is reported the same way as an unexpected child,
                    // with the single expected name PropertyBag.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Skips whitespace and comments after a child so the loop condition sees the next
                // node, and then lets the base class check that the pass moved the reader.
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the end tag so that Read415_Item's loop resumes at the next operation
            // element after this one.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DocumentOutputOperation element into a UXEventHandlerOperationDocumentOutput.
        /// Any xsi:type present must be id302_Item in namespace id1228_Item. Its structure matches
        /// Read414_Item, but its attributes beyond the six shared ones are groupId and typeCode.
        /// Read415_Item calls it for each DocumentOutputOperation child, with isNullable false and
        /// checkType true.
        /// </summary>
        private UXEventHandlerOperationDocumentOutput Read412_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Same test as in the other readers, with id302_Item as the only accepted type name.
            // It runs before the nil return, so a mismatched xsi:type throws even on a nil
            // element.
            if ((checkType && ((xsiType != null) 
                        && (((object)xsiType.Name != (object)this.id302_Item) || ((object)xsiType.Namespace != (object)this.id1228_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // A fresh instance per element. The caller appends it to its Items list after this
            // method returns, so each DocumentOutputOperation child yields its own entry.
            UXEventHandlerOperationDocumentOutput o = new UXEventHandlerOperationDocumentOutput();
            // Nine flags: index 0 for PropertyBag and indices 1 to 8 for the eight attributes,
            // each accepted once.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id)) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan)) 
                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                        // As in the other two readers, isOrphan is the only boolean in this file
                        // that also sets a Specified flag, recording that the attribute was
                        // actually present.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1159_name)) 
                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1777_relevantForWorkProtect)) 
                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1778_associatedBusinessAction)) 
                                            && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1779_performClientSideKUTChecks)) 
                                                && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // groupId and typeCode are stored as raw strings. typeCode
                                        // is not checked against any list of allowed codes here,
                                        // so an unexpected value passes through unchanged.
                                        if (((!paramsRead[7] && ((object)Reader.LocalName == (object)this.id1713_groupId)) 
                                                    && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                            o.groupId = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1823_typeCode)) 
                                                        && ((object)Reader.NamespaceURI == (object)this.id2_Item))) {
                                                o.typeCode = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Namespace declarations pass silently; any other
                                                // unmatched attribute is reported with this type's
                                                // list of eight expected names.
                                                if ((IsXmlnsAttribute(Reader.Name) == false)) {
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
            // The reader goes back to the element before the empty-element test. A self-closing
            // element is then skipped and returned with its attributes only.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Enters the element's content and passes over leading whitespace and comments. The
            // counters below track this loop's progress independently of the caller's.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag is read and flagged. A second one, or any other child
                    // element, falls to UnknownNode instead of replacing it.
                    if (((!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag)) 
                                && ((object)Reader.NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or other non-element content inside a document-output element is
                    // reported with the same single expected name.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Moves to the next meaningful node and lets the base class confirm that this pass
                // consumed input.
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes the end tag and returns the object, leaving the reader on the sibling that
            // follows, where Read415_Item continues matching operation names.
            ReadEndElement();
            return o;
        }
    }
}
