/*
 * Turns XML elements into event handler operation objects for print preview, message box, list and
 * list modification, plus the message box buttons and click handlers and the string-to-enum
 * lookups they need. Every object reader follows one path: take the xsi:type, honour xsi:nil,
 * build the object, copy recognised attributes into fields, then walk the child elements and hand
 * nested ones to other Read methods. All of them share the base class Reader, so each expects it
 * on the element's start tag and leaves it past the matching end tag. The message box reader calls
 * the button, click handler and enum readers in turn.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one print preview operation element. The caller positions the Reader on its start
        /// tag. isNullable lets an xsi:nil element yield null, and checkType makes any xsi:type
        /// present match id316_Item in namespace id1228_Item exactly. Returns a new object filled
        /// from up to ten attributes and two child elements, with the Reader left after the
        /// element.
        /// </summary>
        private UXEventHandlerOperationPrintPreview Read378_Item(bool isNullable, bool checkType) {
            // The xsi:type is taken before ReadNull runs, so the type check below still applies to
            // an element marked nil. With checkType false the value stays null and the check is
            // skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull returns true only when the element carries xsi:nil set to true, and in
                // that case it also moves the Reader past the element, which is why the method can
                // return at once further down without reading anything else.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Name and namespace are compared as object references, not by string content;
                // this matches only when both sides are the same atomized string instances from
                // the reader's name table. Either part differing rejects the type, so a derived or
                // unrelated xsi:type is never accepted here.
                if (((((object)(id316_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id1228_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Null is returned only after the type check, so a nil element that also carries a
            // wrong xsi:type still throws rather than quietly yielding null.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is read, so a field with no matching
            // attribute keeps whatever value the constructor gave it.
            UXEventHandlerOperationPrintPreview o171s = new UXEventHandlerOperationPrintPreview();
            // One flag per member: slot 0 is PropertyBag, slot 7 is ThingTypeBinding, and the
            // other slots are attributes. A flag turns true once its member is read, so a second
            // attribute or element of the same name no longer matches its branch and falls to
            // UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[12];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                // Each branch must match both the local name and the namespace id2_Item; an
                // attribute with the right name in another namespace drops through every branch to
                // the unknown case at the bottom.
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o171s.id
                    o171s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1229_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o171s.isOrphan
                        o171s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws
                        // FormatException on anything else, so this Specified flag is set only
                        // after a value parsed. It records that isOrphan came from the document
                        // rather than being left at its default.
                        o171s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1159_name))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o171s.name
                            o171s.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1777_relevantForWorkProtect))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o171s.relevantForWorkProtect
                                o171s.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                // This method sets no Specified flag for relevantForWorkProtect,
                                // unlike isOrphan above; a bad value such as yes still throws from
                                // ToBoolean and aborts the whole read.
                                paramsRead[4] = true;
                            }
                            else {
                                if ((paramsRead[5] == false) 
                                            && ((((object)(Reader.LocalName)) == ((object)(id1778_associatedBusinessAction))) 
                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                    // Read o171s.associatedBusinessAction
                                    o171s.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((paramsRead[6] == false) 
                                                && ((((object)(Reader.LocalName)) == ((object)(id1779_performClientSideKUTChecks))) 
                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                        // Read o171s.performClientSideKUTChecks
                                        o171s.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // Flag 8 follows flag 6 because slot 7 is taken by the
                                        // ThingTypeBinding child element read in the loop below;
                                        // attribute members and element members share this one
                                        // array.
                                        if ((paramsRead[8] == false) 
                                                    && ((((object)(Reader.LocalName)) == ((object)(id1878_printComponentPath))) 
                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                            // Read o171s.printComponentPath
                                            o171s.printComponentPath = Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if ((paramsRead[9] == false) 
                                                        && ((((object)(Reader.LocalName)) == ((object)(id1879_printGroupCode))) 
                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                // Read o171s.printGroupCode
                                                o171s.printGroupCode = Reader.Value;
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if ((paramsRead[10] == false) 
                                                            && ((((object)(Reader.LocalName)) == ((object)(id1880_writeBackDataStructurePath))) 
                                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                    // Read o171s.writeBackDataStructurePath
                                                    o171s.writeBackDataStructurePath = Reader.Value;
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if ((paramsRead[11] == false) 
                                                                && ((((object)(Reader.LocalName)) == ((object)(id1881_writeBackEventHandler))) 
                                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                        // Read o171s.writeBackEventHandler
                                                        o171s.writeBackEventHandler = Reader.Value;
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        // Namespace declarations appear as attributes to the
                                                        // reader but carry no data, so they are passed over
                                                        // silently; any other unmatched attribute is
                                                        // reported.
                                                        if (!IsXmlnsAttribute(Reader.Name)) {
                                                            // UnknownNode passes the unmatched attribute to the
                                                            // base class's unknown-node handling and reading
                                                            // goes on with the next attribute. The string only
                                                            // names the attributes that were expected, for that
                                                            // report.
                                                            UnknownNode(((object)(o171s)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :printComponentPath, :printGroupCode, :writeBackDataStructurePath, :writeBackEventHandler");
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
            // The attribute loop leaves the Reader on the last attribute; MoveToElement returns it
            // to the element node so IsEmptyElement and ReadStartElement act on the element
            // itself.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag; Skip moves past it and the
            // object is returned with only its attribute values, so PropertyBag and
            // ThingTypeBinding stay unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o171s;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then skips whitespace,
            // comments and processing instructions so the loop begins on an element, text or the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which compares ReaderCount across
            // iterations and throws if the loop stops moving the Reader forward, so malformed
            // input cannot keep the loop spinning.
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            // Runs until this element's own end tag, or until NodeType None at the end of input;
            // nested end tags are consumed by the child readers and never seen here.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Text or CDATA directly inside the element is not a member of this type and goes
                // to UnknownNode in the else branch.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, while ThingTypeBinding and
                    // the xsi:type use id1228_Item, so each child must carry its own namespace to
                    // be read.
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1230_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1231_Item))))) {
                        // Read o171s.PropertyBag
                        o171s.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((paramsRead[7] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1882_ThingTypeBinding))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                            // Read o171s.ThingTypeBinding
                            o171s.ThingTypeBinding = this.Read39_DependentPropertyType(false, true);
                            paramsRead[7] = true;
                        }
                        else {
                            // Unknown elements, and repeats of an already read PropertyBag or
                            // ThingTypeBinding, are handed to UnknownNode, which consumes them so
                            // the loop keeps advancing.
                            UnknownNode(((object)(o171s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeBinding");
                        }
                    }
                }
                else {
                    // Non-element nodes such as text also go to UnknownNode, which moves the
                    // Reader past them.
                    UnknownNode(((object)(o171s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeBinding");
                }
                // After each child, MoveToContent skips whitespace and comments so the loop
                // condition sees the next element or the end tag.
                Reader.MoveToContent();
                // Called once per iteration; it is the only guard against a child branch that
                // fails to advance the Reader.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // ReadEndElement consumes this element's end tag, leaving the Reader on whatever
            // follows for the caller.
            ReadEndElement();
            return o171s;
        }
        
        /// <summary>
        /// Reads one message box operation element, checking any xsi:type against id265_Item in
        /// id1228_Item. Besides the attributes shared with the other operations it reads three enum
        /// attributes through the string switches below, and its children cover nine element kinds:
        /// PropertyBag, a repeatable OnClickHandler, four bindings read as dependent properties and
        /// three buttons.
        /// </summary>
        private UXEventHandlerOperationTypeMessageBox Read364_Item(bool isNullable, bool checkType) {
            // When checkType is true the xsi:type is captured before the nil test, as in the other
            // readers, so the type rule applies to nil elements too.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(id265_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id1228_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Only an element with xsi:nil true and isNullable true returns null; ReadNull has
            // already moved the Reader past it.
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeMessageBox o162s = new UXEventHandlerOperationTypeMessageBox();
            // The click handler list is created before anything is read if the new object has
            // none, so a message box without OnClickHandler children still returns with an empty
            // list rather than null.
            if ((o162s.OnClickHandler == null)) {
                o162s.OnClickHandler = new System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>();
            }
            // A local reference to the same list is kept so each OnClickHandler element can be
            // appended directly to the object's collection.
            System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> a162_OnClickHandler = o162s.OnClickHandler;
            // Slots 15 to 17 hold the enum attributes and slots 8 to 14 the single child elements.
            // OnClickHandler gets no slot because it may occur many times.
            bool[] paramsRead = new bool[18];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o162s.id
                    o162s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1229_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o162s.isOrphan
                        o162s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o162s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1159_name))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o162s.name
                            o162s.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1777_relevantForWorkProtect))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o162s.relevantForWorkProtect
                                o162s.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((paramsRead[5] == false) 
                                            && ((((object)(Reader.LocalName)) == ((object)(id1778_associatedBusinessAction))) 
                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                    // Read o162s.associatedBusinessAction
                                    o162s.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((paramsRead[6] == false) 
                                                && ((((object)(Reader.LocalName)) == ((object)(id1779_performClientSideKUTChecks))) 
                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                        // Read o162s.performClientSideKUTChecks
                                        o162s.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // The messageBoxType text goes through
                                        // Read361_UXMessageBoxTypes, which throws for any value
                                        // outside its cases, so one bad value stops the whole
                                        // read. No Specified flag is set for it, unlike the button
                                        // style and icon below.
                                        if ((paramsRead[15] == false) 
                                                    && ((((object)(Reader.LocalName)) == ((object)(id1883_messageBoxType))) 
                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                            // Read o162s.messageBoxType
                                            o162s.messageBoxType = this.Read361_UXMessageBoxTypes(Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if ((paramsRead[16] == false) 
                                                        && ((((object)(Reader.LocalName)) == ((object)(id1884_messageBoxButtonSyle))) 
                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                // Read o162s.messageBoxButtonSyle
                                                o162s.messageBoxButtonSyle = this.Read362_UXMessageBoxButtonStyles(Reader.Value);
                                                // This Specified flag is set only after
                                                // Read362_UXMessageBoxButtonStyles returned, so it
                                                // stays false when the attribute is absent; a value
                                                // the switch does not know throws before reaching
                                                // this line.
                                                o162s.messageBoxButtonSyleSpecified = true;
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if ((paramsRead[17] == false) 
                                                            && ((((object)(Reader.LocalName)) == ((object)(id1885_messageBoxIcon))) 
                                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                    // Read o162s.messageBoxIcon
                                                    o162s.messageBoxIcon = this.Read363_UXMessageBoxIcons(Reader.Value);
                                                    // Same rule as the button style:
                                                    // messageBoxIconSpecified becomes true only when a
                                                    // known icon name was parsed.
                                                    o162s.messageBoxIconSpecified = true;
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    // xmlns declarations are ignored here as in the
                                                    // other readers; any other attribute, such as a
                                                    // repeated id, is reported through UnknownNode.
                                                    if (!IsXmlnsAttribute(Reader.Name)) {
                                                        UnknownNode(((object)(o162s)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :messageBoxType, :messageBoxButtonSyle, :messageBoxIcon");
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
            // A self-closing message box still returns a usable object with an empty
            // OnClickHandler list, because the list was created before the attribute loop.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o162s;
            }
            // From here only child elements remain, since every attribute was consumed above.
            // Children may come in any order, because each iteration tests every branch.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Its own counter pair for the progress guard, separate from any counters of the child
            // readers it calls.
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1230_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1231_Item))))) {
                        // Read o162s.PropertyBag
                        o162s.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // No paramsRead check here: every OnClickHandler element is accepted, in
                        // document order, and each one adds one entry.
                        if (((((object)(Reader.LocalName)) == ((object)(id1886_OnClickHandler))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                            // If the list were null the element is skipped whole, so the Reader
                            // still moves past it and the loop keeps making progress.
                            if ((a162_OnClickHandler == null)) {
                                Reader.Skip();
                            }
                            else {
                                // Read359_Item reads the whole handler element and leaves the
                                // Reader on the next sibling. Example: three OnClickHandler
                                // children give a list of three entries in the order they appear,
                                // even if other children sit between them.
                                a162_OnClickHandler.Add(((UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)(this.Read359_Item(false, true))));
                            }
                        }
                        else {
                            if ((paramsRead[8] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1887_MessageBoxTitle))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                // Read o162s.MessageBoxTitle
                                o162s.MessageBoxTitle = this.Read39_DependentPropertyType(false, true);
                                paramsRead[8] = true;
                            }
                            else {
                                if ((paramsRead[9] == false) 
                                            && ((((object)(Reader.LocalName)) == ((object)(id1888_MessageBoxSingleText))) 
                                            && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                    // Read o162s.MessageBoxSingleText
                                    o162s.MessageBoxSingleText = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if ((paramsRead[10] == false) 
                                                && ((((object)(Reader.LocalName)) == ((object)(id1889_MessageBoxPluralText))) 
                                                && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                        // Read o162s.MessageBoxPluralText
                                        o162s.MessageBoxPluralText = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if ((paramsRead[11] == false) 
                                                    && ((((object)(Reader.LocalName)) == ((object)(id1890_MultiSelectionListBinding))) 
                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                            // Read o162s.MultiSelectionListBinding
                                            o162s.MultiSelectionListBinding = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            // Button1 to Button3 all use Read360_Item with their
                                            // own flag, so each can appear once; a second Button2
                                            // goes to UnknownNode and the first one is kept.
                                            if ((paramsRead[12] == false) 
                                                        && ((((object)(Reader.LocalName)) == ((object)(id1891_Button1))) 
                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                                // Read o162s.Button1
                                                o162s.Button1 = this.Read360_Item(false, true);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if ((paramsRead[13] == false) 
                                                            && ((((object)(Reader.LocalName)) == ((object)(id1892_Button2))) 
                                                            && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                                    // Read o162s.Button2
                                                    o162s.Button2 = this.Read360_Item(false, true);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if ((paramsRead[14] == false) 
                                                                && ((((object)(Reader.LocalName)) == ((object)(id1893_Button3))) 
                                                                && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                                                        // Read o162s.Button3
                                                        o162s.Button3 = this.Read360_Item(false, true);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        // The list names all nine child elements this type
                                                        // understands and is only used to describe the
                                                        // unexpected node.
                                                        UnknownNode(((object)(o162s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:OnClickHandler, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageBoxTitle, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageBoxSingleText, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageBoxPluralText, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MultiSelectionListBinding, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Button1, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Button2, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Button3");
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
                    // Text, CDATA or other non-element content inside a message box is consumed
                    // here rather than stored.
                    UnknownNode(((object)(o162s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:OnClickHandler, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageBoxTitle, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageBoxSingleText, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageBoxPluralText, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MultiSelectionListBinding, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Button1, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Button2, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Button3");
                }
                Reader.MoveToContent();
                // Same progress guard as the other readers, applied after every child including
                // skipped ones.
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the end tag; the OnClickHandler list holds whatever entries were found,
            // possibly none.
            ReadEndElement();
            return o162s;
        }
        
        /// <summary>
        /// Reads one message box button element, with any xsi:type checked against id267_Item in
        /// id1228_Item. Only id, isOrphan and name are taken from attributes, and the children are
        /// PropertyBag and Label. Read364_Item calls it for Button1, Button2 and Button3 with
        /// isNullable false and checkType true.
        /// </summary>
        private UXEventHandlerOperationTypeMessageBoxButtonType Read360_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // With isNullable false, as the message box reader passes it, xsi:nil is not
                // looked at and a nil button is read as an ordinary element.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(id267_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id1228_Item)) != ((object)(xsiType.Namespace))))) {
                    // Any xsi:type on a button other than id267_Item in id1228_Item throws, ending
                    // the read of the enclosing message box as well.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeMessageBoxButtonType o158s = new UXEventHandlerOperationTypeMessageBoxButtonType();
            // Five slots: 0 for PropertyBag, 1 to 3 for the attributes, 4 for Label.
            bool[] paramsRead = new bool[5];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o158s.id
                    o158s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1229_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o158s.isOrphan
                        o158s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o158s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1159_name))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o158s.name
                            o158s.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // Only three attributes are known here, so attributes that the
                            // operation readers accept, such as associatedBusinessAction, are
                            // reported as unknown on a button.
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(((object)(o158s)), ":id, :isOrphan, :name");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing button element returns here with Label and PropertyBag unset and only
            // its attributes applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o158s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1230_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1231_Item))))) {
                        // Read o158s.PropertyBag
                        o158s.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Label must be in namespace id1228_Item; the same local name in another
                        // namespace goes to UnknownNode, as does a second Label.
                        if ((paramsRead[4] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1894_Label))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id1228_Item))))) {
                            // Read o158s.Label
                            o158s.Label = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            UnknownNode(((object)(o158s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Label");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o158s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Label");
                }
                Reader.MoveToContent();
                // Guards the loop against a child branch that fails to advance the Reader, as in
                // the other readers.
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Leaves the Reader after the button's end tag, on the next child of the message box.
            ReadEndElement();
            return o158s;
        }
        
        /// <summary>
        /// Reads one OnClickHandler entry of a message box, with any xsi:type checked against
        /// id266_Item in id1228_Item. It keeps id and isOrphan like the others but takes buttonName
        /// and eventName instead of name; its only child is PropertyBag. Read364_Item calls it once
        /// for every OnClickHandler element.
        /// </summary>
        private UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType Read359_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(id266_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id1228_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType o157s = new UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType();
            // Five slots: 0 for PropertyBag and 1 to 4 for id, isOrphan, buttonName and eventName.
            bool[] paramsRead = new bool[5];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o157s.id
                    o157s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1229_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o157s.isOrphan
                        o157s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o157s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // buttonName and eventName are stored as raw strings; nothing in this
                        // method checks that buttonName matches one of the message box's buttons.
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1895_buttonName))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o157s.buttonName
                            o157s.buttonName = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1896_eventName))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o157s.eventName
                                o157s.eventName = Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // Any attribute outside the four known ones, apart from xmlns
                                // declarations, is reported, including a name attribute, which
                                // this type does not read.
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    UnknownNode(((object)(o157s)), ":id, :isOrphan, :buttonName, :eventName");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing handler element returns here with only its attributes applied.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o157s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this type reads; any other element goes to
                    // UnknownNode.
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1230_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1231_Item))))) {
                        // Read o157s.PropertyBag
                        o157s.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o157s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o157s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the handler's end tag, so Read364_Item's loop resumes on the next sibling.
            ReadEndElement();
            return o157s;
        }
        
        /// <summary>
        /// Maps an attribute string to a UXMessageBoxIcons value. Matching is exact and
        /// case-sensitive: Warning gives UXMessageBoxIcons.Warning, while warning in lower case, an
        /// empty value or surrounding spaces match no case and throw.
        /// </summary>
        private UXMessageBoxIcons Read363_UXMessageBoxIcons(string s) {
            switch (s) {
                case "Success":
                    return UXMessageBoxIcons.Success;
                case "Information":
                    return UXMessageBoxIcons.Information;
                case "Error":
                    return UXMessageBoxIcons.Error;
                case "Warning":
                    return UXMessageBoxIcons.Warning;
            }
            // Reached only when no case returned; the exception carries the bad text and the
            // target enum type, so the whole read fails instead of falling back to a default icon.
            throw CreateUnknownConstantException(s, typeof(UXMessageBoxIcons));
        }
        
        /// <summary>
        /// Maps the button style text to UXMessageBoxButtonStyles. Only the six exact spellings are
        /// accepted: OkCancel gives UXMessageBoxButtonStyles.OkCancel, but Ok Cancel with a space
        /// or okcancel in lower case throws.
        /// </summary>
        private UXMessageBoxButtonStyles Read362_UXMessageBoxButtonStyles(string s) {
            switch (s) {
                case "Custom":
                    return UXMessageBoxButtonStyles.Custom;
                case "Ok":
                    return UXMessageBoxButtonStyles.Ok;
                case "Yes":
                    return UXMessageBoxButtonStyles.Yes;
                case "OkCancel":
                    return UXMessageBoxButtonStyles.OkCancel;
                case "YesNo":
                    return UXMessageBoxButtonStyles.YesNo;
                case "YesNoCancel":
                    return UXMessageBoxButtonStyles.YesNoCancel;
            }
            // Any unmatched style text ends here and aborts the read of the message box that
            // contained it.
            throw CreateUnknownConstantException(s, typeof(UXMessageBoxButtonStyles));
        }
        
        /// <summary>
        /// Accepts only DeletionTemplate and Custom for the message box type, with exact case; any
        /// other text throws, which stops reading of the enclosing message box element.
        /// </summary>
        private UXMessageBoxTypes Read361_UXMessageBoxTypes(string s) {
            switch (s) {
                case "DeletionTemplate":
                    return UXMessageBoxTypes.DeletionTemplate;
                case "Custom":
                    return UXMessageBoxTypes.Custom;
            }
            throw CreateUnknownConstantException(s, typeof(UXMessageBoxTypes));
        }
        
        /// <summary>
        /// Reads one list operation element, with any xsi:type checked against id312_Item in
        /// id1228_Item. On top of the shared attributes it takes operation, targetList, blocking,
        /// key, keepClientTableStatus and authorityCheckUIComponent; PropertyBag is its only child
        /// element.
        /// </summary>
        private UXEventHandlerOperationTypeList Read376_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(id312_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id1228_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeList o172s = new UXEventHandlerOperationTypeList();
            // Thirteen slots: 0 for PropertyBag and 1 to 12 for the twelve attributes, each of
            // which is read at most once.
            bool[] paramsRead = new bool[13];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o172s.id
                    o172s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1229_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o172s.isOrphan
                        o172s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o172s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1159_name))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o172s.name
                            o172s.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1777_relevantForWorkProtect))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o172s.relevantForWorkProtect
                                o172s.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((paramsRead[5] == false) 
                                            && ((((object)(Reader.LocalName)) == ((object)(id1778_associatedBusinessAction))) 
                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                    // Read o172s.associatedBusinessAction
                                    o172s.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((paramsRead[6] == false) 
                                                && ((((object)(Reader.LocalName)) == ((object)(id1779_performClientSideKUTChecks))) 
                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                        // Read o172s.performClientSideKUTChecks
                                        o172s.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // The operation text becomes a UXListOperationType through
                                        // Read375_UXListOperationType and throws on unknown
                                        // values. No Specified flag is set, so an absent attribute
                                        // leaves the field as the constructor left it.
                                        if ((paramsRead[7] == false) 
                                                    && ((((object)(Reader.LocalName)) == ((object)(id1796_operation))) 
                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                            // Read o172s.operation
                                            o172s.operation = this.Read375_UXListOperationType(Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // targetList is kept as the raw attribute text; this
                                            // method does not check that it names anything.
                                            if ((paramsRead[8] == false) 
                                                        && ((((object)(Reader.LocalName)) == ((object)(id1824_targetList))) 
                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                // Read o172s.targetList
                                                o172s.targetList = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // blocking and keepClientTableStatus go through
                                                // XmlConvert.ToBoolean, so a value such as yes
                                                // throws FormatException and ends the read; neither
                                                // gets a Specified flag here.
                                                if ((paramsRead[9] == false) 
                                                            && ((((object)(Reader.LocalName)) == ((object)(id1804_blocking))) 
                                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                    // Read o172s.blocking
                                                    o172s.blocking = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    // key is stored as raw text, and a second key
                                                    // attribute on the same element goes to UnknownNode
                                                    // instead of replacing the first.
                                                    if ((paramsRead[10] == false) 
                                                                && ((((object)(Reader.LocalName)) == ((object)(id1234_key))) 
                                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                        // Read o172s.key
                                                        o172s.key = Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((paramsRead[11] == false) 
                                                                    && ((((object)(Reader.LocalName)) == ((object)(id1897_keepClientTableStatus))) 
                                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                            // Read o172s.keepClientTableStatus
                                                            o172s.keepClientTableStatus = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((paramsRead[12] == false) 
                                                                        && ((((object)(Reader.LocalName)) == ((object)(id1807_authorityCheckUIComponent))) 
                                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                                // Read o172s.authorityCheckUIComponent
                                                                o172s.authorityCheckUIComponent = Reader.Value;
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                // Attributes meant for other operation types, such
                                                                // as path from the list modification reader, are not
                                                                // accepted here and are reported as unknown.
                                                                if (!IsXmlnsAttribute(Reader.Name)) {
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
            // A self-closing list operation returns here; it needs nothing but attributes, so this
            // is a complete object.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o172s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            // Reads children until this element's end tag; only PropertyBag is stored, every other
            // node is passed to UnknownNode.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1230_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1231_Item))))) {
                        // Read o172s.PropertyBag
                        o172s.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o172s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o172s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Same progress guard as the other readers, with its own counter pair.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Leaves the Reader after the list operation's end tag for the caller.
            ReadEndElement();
            return o172s;
        }
        
        /// <summary>
        /// Maps list operation text to UXListOperationType. Most cases use the member name as
        /// written, but the document value Cut/Copy, with its slash, maps to CutCopy, and the text
        /// CutCopy itself is not a case and throws. All twelve matches are exact and
        /// case-sensitive.
        /// </summary>
        private UXListOperationType Read375_UXListOperationType(string s) {
            switch (s) {
                case "AddRow":
                    return UXListOperationType.AddRow;
                case "AddChild":
                    return UXListOperationType.AddChild;
                case "RemoveRow":
                    return UXListOperationType.RemoveRow;
                case "Refresh":
                    return UXListOperationType.Refresh;
                case "RefreshFromDB":
                    return UXListOperationType.RefreshFromDB;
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
                case "Cut/Copy":
                    return UXListOperationType.CutCopy;
                case "Locate":
                    return UXListOperationType.Locate;
            }
            // Any unmatched text ends here, for example refresh in lower case or ExpandAll with
            // trailing spaces.
            throw CreateUnknownConstantException(s, typeof(UXListOperationType));
        }
        
        /// <summary>
        /// Reads one list modification element, with any xsi:type checked against id310_Item in
        /// id1228_Item. It takes operation and path in addition to the shared attributes, and its
        /// only child is PropertyBag.
        /// </summary>
        private UXEventHandlerOperationTypeListModification Read374_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((((object)(id310_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id1228_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeListModification o170s = new UXEventHandlerOperationTypeListModification();
            // Nine slots: 0 for PropertyBag and 1 to 8 for the eight attributes.
            bool[] paramsRead = new bool[9];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o170s.id
                    o170s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1229_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o170s.isOrphan
                        o170s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o170s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1159_name))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o170s.name
                            o170s.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1777_relevantForWorkProtect))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o170s.relevantForWorkProtect
                                o170s.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((paramsRead[5] == false) 
                                            && ((((object)(Reader.LocalName)) == ((object)(id1778_associatedBusinessAction))) 
                                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                    // Read o170s.associatedBusinessAction
                                    o170s.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((paramsRead[6] == false) 
                                                && ((((object)(Reader.LocalName)) == ((object)(id1779_performClientSideKUTChecks))) 
                                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                        // Read o170s.performClientSideKUTChecks
                                        o170s.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // operation is parsed by Read373_UXListModificationTypes
                                        // rather than the list operation parser, so only Start,
                                        // Submit and Cancel are valid here even though the
                                        // attribute name is the same one read by Read376_Item.
                                        if ((paramsRead[7] == false) 
                                                    && ((((object)(Reader.LocalName)) == ((object)(id1796_operation))) 
                                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                            // Read o170s.operation
                                            o170s.operation = this.Read373_UXListModificationTypes(Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // path is stored as the raw attribute text; no check
                                            // on its form happens here.
                                            if ((paramsRead[8] == false) 
                                                        && ((((object)(Reader.LocalName)) == ((object)(id1339_path))) 
                                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                                // Read o170s.path
                                                o170s.path = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Attributes known only to the list reader, such as
                                                // targetList or blocking, fall through to the
                                                // unknown report on a list modification.
                                                if (!IsXmlnsAttribute(Reader.Name)) {
                                                    UnknownNode(((object)(o170s)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :operation, :path");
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
            // A self-closing list modification element returns here with its attributes applied
            // and PropertyBag unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o170s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1230_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1231_Item))))) {
                        // Read o170s.PropertyBag
                        o170s.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o170s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o170s)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Guards this child loop against a branch that fails to advance the Reader.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the end tag so the caller resumes on the following node.
            ReadEndElement();
            return o170s;
        }
        
        /// <summary>
        /// Maps Start, Submit and Cancel to UXListModificationTypes with exact case; any other
        /// text, including a list operation such as Refresh, throws from
        /// CreateUnknownConstantException.
        /// </summary>
        private UXListModificationTypes Read373_UXListModificationTypes(string s) {
            switch (s) {
                case "Start":
                    return UXListModificationTypes.Start;
                case "Submit":
                    return UXListModificationTypes.Submit;
                case "Cancel":
                    return UXListModificationTypes.Cancel;
            }
            throw CreateUnknownConstantException(s, typeof(UXListModificationTypes));
        }
    }
}
