/*
 * Turns XML elements into four mashup model objects: an ordered list of actions, a list of
 * services, a single service, and a response description. The shared state is the base
 * XmlSerializationReader's current XML reader position and the name strings held in this partial
 * class's id fields. Each method expects the reader on its element's start tag, reads the
 * attributes, then loops over the child elements and dispatches each one by local name and
 * namespace. The service-list reader calls the service reader once per Service child, and the
 * service reader calls the response reader for its Response child. Each call returns with the
 * reader moved past the element it consumed, so the caller's loop can continue at the next
 * sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a MashupActionsType from the current element. The optional PropertyBag is kept,
        /// and every recognised action child is appended to Items in document order. For example,
        /// the children FetchFeed, FilterFeed, FetchFeed give Items a count of 3 in that same
        /// order. Repeated action kinds are kept because the action branches have no paramsRead
        /// guard. When isNullable is true and the element carries xsi:nil, the method returns null
        /// instead of an object. An xsi:type naming any other type throws.
        /// </summary>
        private MashupActionsType Read477_MashupActionsType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true. Callers in this file
            // always pass true for nested reads, so each child reader checks its own declared
            // type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull only reports a nil element when the caller allows null. With isNullable
            // false, a nil marker is not consulted here and an object is built anyway.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs before the null return below. An element that is nil but names a
            // wrong xsi:type therefore still throws instead of yielding null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The names are compared by object reference, not by string content. A match needs
                // the id fields to hold the same string instances that the reader's name table
                // hands out. A name spelled the same but stored as a different instance would be
                // treated as unknown.
                if (((object)(xsiType.Name) != (object)(this.id884_MashupActionsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before any attributes or children are read, so the caller
            // receives no partially filled object.
            if (isNull) {
                return null;
            }
            // From here on the method always returns this instance, even when the element turns
            // out to be empty or to contain only unknown nodes.
            MashupActionsType o = new MashupActionsType();
            // Items is made non-null before reading. An element with no action children therefore
            // yields an empty list rather than null.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<MashupBaseActionType>();
            }
            // Children are added through this local reference, which points at the same list
            // object as o.Items. Appending to it fills the returned object directly.
            System.Collections.Generic.List<MashupBaseActionType> a_2_1 = o.Items;
            // Each slot records whether a single-valued member has already been filled. Slot 0 is
            // for PropertyBag, slot 1 for id and slot 2 for isOrphan. A second occurrence of any
            // of these fails its branch and falls through to the unknown-node handling.
            bool[] paramsRead = new bool[4];
            // Attributes are visited one at a time. This leaves the reader positioned on an
            // attribute, which is why MoveToElement has to run after the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // The id attribute is matched by local name plus the namespace in id2_Item. The
                // unknown-node hint lists this namespace with nothing before the colon, as ":id".
                // The value is copied as raw text without conversion.
                if (((!paramsRead[1] 
                            && (object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // The isOrphan attribute is matched the same way. Only its first occurrence is
                    // converted and stored.
                    if (((!paramsRead[2] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with
                        // surrounding whitespace allowed. So isOrphan="1" yields true, while any
                        // other text such as "yes" throws a FormatException out of this method.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that the attribute was really present.
                        // Without it, an absent isOrphan could not be told apart from an explicit
                        // false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations are attributes to the reader but not data, so
                        // they are passed over silently. Any other unexpected attribute goes to
                        // UnknownNode with the list of expected attribute names.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // The reader is returned from the last attribute to the element node. IsEmptyElement
            // and ReadStartElement give the intended result only when the reader is on the
            // element.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and the
            // object comes back with only its attribute values, an empty Items list and no
            // PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag, so the reader now sits on the first child node or on
            // the end tag.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test below sees an element, text or the end tag.
            this.Reader.MoveToContent();
            // This counter and the reader count below are passed to CheckReaderCount on every
            // pass. They let the base class detect a pass that did not advance the reader, which
            // would otherwise loop forever.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out. Each
            // child handler must consume its whole subtree so that the next pass starts at a
            // sibling.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are dispatched by name. Text or CDATA inside the element goes
                // to the final else and is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag belongs to the namespace in id1231_Item, while every action
                    // element uses the namespace in id2771_Item. A PropertyBag written in the
                    // action namespace therefore falls through to the unknown branch.
                    if (((!paramsRead[0] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The nested reader is called with nullable false and type checking true.
                        // It consumes the PropertyBag element completely and so keeps the loop's
                        // position rule.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each action kind is recognised only by its local name plus the action
                        // namespace. Its dedicated reader parses it, and the result is appended as
                        // a MashupBaseActionType. The branches are tried in a fixed order, but
                        // because every name is distinct, only one of them can match a given
                        // element.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id3166_FetchLink)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            if ((a_2_1 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // The cast lets each concrete action type go into the shared
                                // base-typed list. It relies on each specific reader returning a
                                // subtype of MashupBaseActionType.
                                a_2_1.Add(((MashupBaseActionType)(this.Read249_MashupActionTypeFetchLink(false, true))));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(this.id3167_SortFeed)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                if ((a_2_1 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_2_1.Add(((MashupBaseActionType)(this.Read266_MashupActionTypeSortFeed(false, true))));
                                }
                            }
                            else {
                                // ODataServiceFetch has no name-based reader here. It is parsed by
                                // Read264_Item, as ConcatenateText is by Read274_Item further
                                // down.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id3168_ODataServiceFetch)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if ((a_2_1 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_2_1.Add(((MashupBaseActionType)(this.Read264_Item(false, true))));
                                    }
                                }
                                else {
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3169_TruncateFeed)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        if ((a_2_1 == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            a_2_1.Add(((MashupBaseActionType)(this.Read268_MashupActionTypeTruncateFeed(false, true))));
                                        }
                                    }
                                    else {
                                        if ((((object)(this.Reader.LocalName) == (object)(this.id3170_SAPDataServiceFetch)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                            if ((a_2_1 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                a_2_1.Add(((MashupBaseActionType)(this.Read265_Item(false, true))));
                                            }
                                        }
                                        else {
                                            if ((((object)(this.Reader.LocalName) == (object)(this.id3171_FilterFeed)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                if ((a_2_1 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    a_2_1.Add(((MashupBaseActionType)(this.Read267_MashupActionTypeFilterFeed(false, true))));
                                                }
                                            }
                                            else {
                                                // The element is named Join, but its reader is
                                                // Read282_MashupActionTypeJoinAction. The XML name
                                                // and the model type name differ, so a search by one
                                                // name will not find the other.
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id3172_Join)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                    if ((a_2_1 == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        a_2_1.Add(((MashupBaseActionType)(this.Read282_MashupActionTypeJoinAction(false, true))));
                                                    }
                                                }
                                                else {
                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3173_MergeFeeds)) 
                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                        if ((a_2_1 == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            a_2_1.Add(((MashupBaseActionType)(this.Read283_MashupActionTypeMergeFeeds(false, true))));
                                                        }
                                                    }
                                                    else {
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id3174_FetchFeed)) 
                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                            if ((a_2_1 == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                a_2_1.Add(((MashupBaseActionType)(this.Read244_MashupActionTypeFetchFeed(false, true))));
                                                            }
                                                        }
                                                        else {
                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id3175_ConvertText)) 
                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                if ((a_2_1 == null)) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    a_2_1.Add(((MashupBaseActionType)(this.Read276_MashupActionTypeConvertText(false, true))));
                                                                }
                                                            }
                                                            else {
                                                                if ((((object)(this.Reader.LocalName) == (object)(this.id3176_AddField)) 
                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                    if ((a_2_1 == null)) {
                                                                        this.Reader.Skip();
                                                                    }
                                                                    else {
                                                                        a_2_1.Add(((MashupBaseActionType)(this.Read279_MashupActionTypeAddField(false, true))));
                                                                    }
                                                                }
                                                                else {
                                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3177_Arithmetic)) 
                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                        if ((a_2_1 == null)) {
                                                                            this.Reader.Skip();
                                                                        }
                                                                        else {
                                                                            // Arithmetic and Average are separate element names
                                                                            // with separate readers. An element has to use
                                                                            // exactly one of these names to be kept.
                                                                            a_2_1.Add(((MashupBaseActionType)(this.Read271_MashupActionTypeArithmetic(false, true))));
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id3178_Average)) 
                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                            if ((a_2_1 == null)) {
                                                                                this.Reader.Skip();
                                                                            }
                                                                            else {
                                                                                a_2_1.Add(((MashupBaseActionType)(this.Read270_MashupActionTypeAverage(false, true))));
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id3179_ConcatenateText)) 
                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                if ((a_2_1 == null)) {
                                                                                    this.Reader.Skip();
                                                                                }
                                                                                else {
                                                                                    a_2_1.Add(((MashupBaseActionType)(this.Read274_Item(false, true))));
                                                                                }
                                                                            }
                                                                            else {
                                                                                // OpenLink's name comes from id1768_OpenLink rather
                                                                                // than the id3166–id3186 run used by the other
                                                                                // actions. The namespace test is the same as for
                                                                                // every other action.
                                                                                if ((((object)(this.Reader.LocalName) == (object)(this.id1768_OpenLink)) 
                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                    if ((a_2_1 == null)) {
                                                                                        this.Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        a_2_1.Add(((MashupBaseActionType)(this.Read284_MashupActionTypeOpenLink(false, true))));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3180_ReplaceText)) 
                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                        if ((a_2_1 == null)) {
                                                                                            this.Reader.Skip();
                                                                                        }
                                                                                        else {
                                                                                            a_2_1.Add(((MashupBaseActionType)(this.Read273_MashupActionTypeReplaceText(false, true))));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id3181_DeleteField)) 
                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                            if ((a_2_1 == null)) {
                                                                                                this.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                a_2_1.Add(((MashupBaseActionType)(this.Read278_MashupActionTypeDeleteField(false, true))));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id3182_RenameField)) 
                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                                if ((a_2_1 == null)) {
                                                                                                    this.Reader.Skip();
                                                                                                }
                                                                                                else {
                                                                                                    a_2_1.Add(((MashupBaseActionType)(this.Read238_MashupActionTypeRenameField(false, true))));
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                // As with Join, the Extract element maps to a reader
                                                                                                // for the ExtractAction type.
                                                                                                if ((((object)(this.Reader.LocalName) == (object)(this.id3183_Extract)) 
                                                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                                    if ((a_2_1 == null)) {
                                                                                                        this.Reader.Skip();
                                                                                                    }
                                                                                                    else {
                                                                                                        a_2_1.Add(((MashupBaseActionType)(this.Read280_MashupActionTypeExtractAction(false, true))));
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3184_ReplaceValue)) 
                                                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                                        if ((a_2_1 == null)) {
                                                                                                            this.Reader.Skip();
                                                                                                        }
                                                                                                        else {
                                                                                                            a_2_1.Add(((MashupBaseActionType)(this.Read277_MashupActionTypeReplaceValue(false, true))));
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id3185_DirectFetch)) 
                                                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                                            if ((a_2_1 == null)) {
                                                                                                                this.Reader.Skip();
                                                                                                            }
                                                                                                            else {
                                                                                                                // DirectFetch and FetchContent are the last two
                                                                                                                // kinds tested. Anything that fails every test,
                                                                                                                // including a second PropertyBag, reaches the
                                                                                                                // unknown-node call below.
                                                                                                                a_2_1.Add(((MashupBaseActionType)(this.Read247_MashupActionTypeDirectFetch(false, true))));
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id3186_FetchContent)) 
                                                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                                                                                if ((a_2_1 == null)) {
                                                                                                                    this.Reader.Skip();
                                                                                                                }
                                                                                                                else {
                                                                                                                    a_2_1.Add(((MashupBaseActionType)(this.Read248_MashupActionTypeFetchContent(false, true))));
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                // An element matching none of the names is handed to
                                                                                                                // UnknownNode along with the full list of expected
                                                                                                                // qualified names. The base class's unknown-node
                                                                                                                // handling decides what happens next, and the object
                                                                                                                // built so far is passed for context.
                                                                                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                                                                                                        "cd/oberon/uxmashup-1.0:FetchLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:" +
                                                                                                                        "SortFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ODataServiceFetch, http://" +
                                                                                                                        "www.sap.com/a1s/cd/oberon/uxmashup-1.0:TruncateFeed, http://www.sap.com/a1s/cd/ob" +
                                                                                                                        "eron/uxmashup-1.0:SAPDataServiceFetch, http://www.sap.com/a1s/cd/oberon/uxmashup-1" +
                                                                                                                        ".0:FilterFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Join, http://www.sap" +
                                                                                                                        ".com/a1s/cd/oberon/uxmashup-1.0:MergeFeeds, http://www.sap.com/a1s/cd/oberon/uxma" +
                                                                                                                        "shup-1.0:FetchFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConvertText, ht" +
                                                                                                                        "tp://www.sap.com/a1s/cd/oberon/uxmashup-1.0:AddField, http://www.sap.com/a1s/cd/o" +
                                                                                                                        "beron/uxmashup-1.0:Arithmetic, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Aver" +
                                                                                                                        "age, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConcatenateText, http://www.sa" +
                                                                                                                        "p.com/a1s/cd/oberon/uxmashup-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxmas" +
                                                                                                                        "hup-1.0:ReplaceText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DeleteField, h" +
                                                                                                                        "ttp://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RenameField, http://www.sap.com/a1s/" +
                                                                                                                        "cd/oberon/uxmashup-1.0:Extract, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Rep" +
                                                                                                                        "laceValue, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DirectFetch, http://www." +
                                                                                                                        "sap.com/a1s/cd/oberon/uxmashup-1.0:FetchContent");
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
                    // Non-element content such as text gets the same unknown-node treatment and
                    // the same expected-name list as an unrecognised element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxmashup-1.0:FetchLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:" +
                            "SortFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ODataServiceFetch, http://" +
                            "www.sap.com/a1s/cd/oberon/uxmashup-1.0:TruncateFeed, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxmashup-1.0:SAPDataServiceFetch, http://www.sap.com/a1s/cd/oberon/uxmashup-1" +
                            ".0:FilterFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Join, http://www.sap" +
                            ".com/a1s/cd/oberon/uxmashup-1.0:MergeFeeds, http://www.sap.com/a1s/cd/oberon/uxma" +
                            "shup-1.0:FetchFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConvertText, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxmashup-1.0:AddField, http://www.sap.com/a1s/cd/o" +
                            "beron/uxmashup-1.0:Arithmetic, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Aver" +
                            "age, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConcatenateText, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxmashup-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxmas" +
                            "hup-1.0:ReplaceText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DeleteField, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RenameField, http://www.sap.com/a1s/" +
                            "cd/oberon/uxmashup-1.0:Extract, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Rep" +
                            "laceValue, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DirectFetch, http://www." +
                            "sap.com/a1s/cd/oberon/uxmashup-1.0:FetchContent");
                }
                // After a child is handled, trivia before the next sibling or end tag is skipped,
                // so the loop test again sees a meaningful node.
                this.Reader.MoveToContent();
                // The check runs once per pass using the counters set before the loop. If a
                // handler left the reader where it was, this stops the loop instead of spinning.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, so the caller resumes at the following sibling.
            this.ReadEndElement();
            // The result always holds a non-null Items list, possibly empty. PropertyBag is null
            // unless that child was present.
            return o;
        }

        /// <summary>
        /// Builds a MashupServicesType whose Service list gets one entry per Service child, in
        /// document order. It uses the same nil, xsi:type, attribute and child-loop pattern as the
        /// action list reader. Each Service element is parsed fully by Read486_MashupServiceType
        /// before the next sibling is looked at. A list with three Service children therefore
        /// returns with Service.Count equal to 3.
        /// </summary>
        private MashupServicesType Read496_MashupServicesType(bool isNullable, bool checkType) {
            // The xsi:type attribute is fetched only when checkType is set. With checkType false,
            // any xsi:type present is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // A nil element counts only when the caller passes isNullable true.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The type must match both the name in id897_MashupServicesType and the action
                // namespace in id2771_Item, compared by reference. A mismatch in either part
                // throws.
                if (((object)(xsiType.Name) != (object)(this.id897_MashupServicesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type check, so a nil element with a foreign xsi:type
            // is still rejected.
            if (isNull) {
                return null;
            }
            MashupServicesType o = new MashupServicesType();
            // Service is made non-null up front. An empty or self-closing element therefore yields
            // an empty list.
            if ((o.Service == null)) {
                o.Service = new System.Collections.Generic.List<MashupServiceType>();
            }
            // Appending through this alias fills o.Service directly.
            System.Collections.Generic.List<MashupServiceType> a_1_2 = o.Service;
            // Slots 0, 1 and 2 guard PropertyBag, id and isOrphan against repeats. Service has no
            // slot, so any number of Service children is accepted.
            bool[] paramsRead = new bool[4];
            // Attributes are read before any child. This reader supports only id and isOrphan on
            // the service list.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id text is stored as is. If the attribute is absent, the field keeps
                    // whatever value the constructor gave it.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // Text other than the XML boolean forms throws a FormatException.
                        // Whitespace around the value is allowed.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // This flag marks isOrphan as present, separately from its value.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // xmlns declarations are ignored here. Every other unexpected attribute is
                        // reported with the hint ":id, :isOrphan".
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Returns to the element node so that the empty-element test reads the element and not
            // its last attribute.
            this.Reader.MoveToElement();
            // A self-closing element is skipped whole and returned with no services and no
            // PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag, so the loop below begins at the first child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Counters for the progress check inside the loop. They are separate from the counters
            // used by the other methods.
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            // The loop runs until this element's end tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only elements are matched by name. Everything else is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag in its own namespace is read. A later one is
                    // reported as unknown.
                    if (((!paramsRead[0] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The nested reader consumes the whole PropertyBag subtree.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Service children must be in the action namespace, and their names are
                        // compared by reference like every other name here.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id3187_Service)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            if ((a_1_2 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each Service element is parsed fully by the service reader,
                                // which itself may descend into a Response. The loop then
                                // continues at the next sibling.
                                a_1_2.Add(this.Read486_MashupServiceType(false, true));
                            }
                        }
                        else {
                            // An unexpected child element is reported with the two accepted
                            // qualified names, PropertyBag and Service.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                    "cd/oberon/uxmashup-1.0:Service");
                        }
                    }
                }
                else {
                    // Non-element content such as text is reported with the same two accepted
                    // names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxmashup-1.0:Service");
                }
                // Skips trivia before the next test of the loop condition.
                this.Reader.MoveToContent();
                // Fails fast if a pass did not move the reader forward.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the end tag of the service list.
            this.ReadEndElement();
            // Service is never null in the result, though it may be empty.
            return o;
        }
        
        /// <summary>
        /// Builds one MashupServiceType from a Service element. Sixteen named attributes are read
        /// into fields, and the children PropertyBag, DisplayName, Description, any number of
        /// Metadata entries, Endpoint, Keys, Request and Response are read into members. Each
        /// single-valued member has its own paramsRead slot, so only its first occurrence is
        /// stored. The Response child is handed to Read436_MashupResponseType.
        /// </summary>
        private MashupServiceType Read486_MashupServiceType(bool isNullable, bool checkType) {
            // xsi:type is read only when checkType is true. The service-list reader always passes
            // true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // A nil marker is honoured only when isNullable is true. The service-list reader
            // passes false.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The declared type must match both the service type name and the action
                // namespace, compared by reference.
                if (((object)(xsiType.Name) != (object)(this.id885_MashupServiceType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null only after the type check has passed.
            if (isNull) {
                return null;
            }
            MashupServiceType o = new MashupServiceType();
            // Metadata is made non-null up front, so a service without Metadata children still has
            // an empty list.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            // Metadata entries are appended through this alias, in document order.
            System.Collections.Generic.List<PropertyType> a_11_2 = o.Metadata;
            // There is one slot for each single-valued member, at indices 0 to 23. Attributes use
            // slots 1, 2, 6 to 15 and 20 to 23. Child elements use slots 0, 3, 4 and 16 to 19.
            // Metadata is a list and is not guarded.
            bool[] paramsRead = new bool[24];
            // Attributes are matched in a fixed order. Because every name is distinct, the order
            // does not change the result.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id and isOrphan are read the same way as on the list types.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // isOrphan goes through the XML boolean conversion, and text that cannot
                        // be converted throws.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that isOrphan appeared in the input.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && (object)(this.Reader.LocalName) == (object)(this.id3151_isActive)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // isActive is converted like isOrphan but sets no Specified flag. An
                            // absent isActive leaves the constructor's value, which looks the same
                            // as an explicit value.
                            o.isActive = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && (object)(this.Reader.LocalName) == (object)(this.id3152_isModifiable)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // isModifiable and isRemovable below behave like isActive: they
                                // are converted to booleans with no presence flag.
                                o.isModifiable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && (object)(this.Reader.LocalName) == (object)(this.id3153_isRemovable)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && (object)(this.Reader.LocalName) == (object)(this.id3154_isManageable)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // isManageable, unlike isActive, isModifiable and
                                        // isRemovable, also sets a Specified flag when present.
                                        o.isManageable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        o.isManageableSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (((!paramsRead[10] 
                                                    && (object)(this.Reader.LocalName) == (object)(this.id3155_createdOn)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // The base class's ToDateTime parses the value as an
                                            // XML date-time. An unparsable value throws, and a
                                            // valid one also sets createdOnSpecified.
                                            o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                                            o.createdOnSpecified = true;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if (((!paramsRead[11] 
                                                        && (object)(this.Reader.LocalName) == (object)(this.id3156_createdBy)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                // createdBy and createdByName are kept as raw text
                                                // without conversion.
                                                o.createdBy = this.Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if (((!paramsRead[12] 
                                                            && (object)(this.Reader.LocalName) == (object)(this.id3157_createdByName)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.createdByName = this.Reader.Value;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[13] 
                                                                && (object)(this.Reader.LocalName) == (object)(this.id3158_lastChangedOn)) 
                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        // lastChangedOn is parsed like createdOn and sets
                                                        // its own Specified flag.
                                                        o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                                                        o.lastChangedOnSpecified = true;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[14] 
                                                                    && (object)(this.Reader.LocalName) == (object)(this.id3159_lastChangedBy)) 
                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            // lastChangedBy and lastChangedByName are stored
                                                            // verbatim.
                                                            o.lastChangedBy = this.Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[15] 
                                                                        && (object)(this.Reader.LocalName) == (object)(this.id3160_lastChangedByName)) 
                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                o.lastChangedByName = this.Reader.Value;
                                                                paramsRead[15] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[20] 
                                                                            && (object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    // name is stored as raw text. Slot 20 keeps a
                                                                    // repeated name attribute from overwriting the
                                                                    // first.
                                                                    o.name = this.Reader.Value;
                                                                    paramsRead[20] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[21] 
                                                                                && (object)(this.Reader.LocalName) == (object)(this.id3162_serviceProvider)) 
                                                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        // serviceProvider is stored verbatim.
                                                                        o.serviceProvider = this.Reader.Value;
                                                                        paramsRead[21] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[22] 
                                                                                    && (object)(this.Reader.LocalName) == (object)(this.id3188_serviceType)) 
                                                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            // The serviceType text is passed to
                                                                            // Read485_ServiceTypeCategories, and the result is
                                                                            // stored together with a Specified flag.
                                                                            o.serviceType = this.Read485_ServiceTypeCategories(this.Reader.Value);
                                                                            o.serviceTypeSpecified = true;
                                                                            paramsRead[22] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[23] 
                                                                                        && (object)(this.Reader.LocalName) == (object)(this.id3163_tags)) 
                                                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                // tags is kept as one raw string, with no splitting.
                                                                                o.tags = this.Reader.Value;
                                                                                paramsRead[23] = true;
                                                                            }
                                                                            else {
                                                                                // Apart from xmlns declarations, any other attribute
                                                                                // is reported with the full list of the sixteen
                                                                                // expected attribute names.
                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :isActive, :isModifiable, :isRemovabl" +
                                                                                            "e, :isManageable, :createdOn, :createdBy, :createdByName, :lastChangedOn, :l" +
                                                                                            "astChangedBy, :lastChangedByName, :name, :serviceProvider, :serviceType, :" +
                                                                                            "tags");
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
            // Returns from the attributes to the element before checking for emptiness.
            this.Reader.MoveToElement();
            // A self-closing Service element carries only attribute data. Its Metadata list is
            // empty, and every child-based member is left as constructed.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so the child loop begins inside the element.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Progress counters for this loop, used only by CheckReaderCount.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // The loop ends at the Service element's end tag or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are dispatched. Text inside a Service element is reported as
                // unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in its own namespace, id1231_Item. All the other
                    // children use id2771_Item.
                    if (((!paramsRead[0] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // DisplayName and Description are both read by
                        // Read39_DependentPropertyType, and each has its own slot. A second
                        // DisplayName is therefore reported as unknown, not stored.
                        if (((!paramsRead[3] 
                                    && (object)(this.Reader.LocalName) == (object)(this.id3084_DisplayName)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // Description is guarded by slot 4, separately from DisplayName.
                            if (((!paramsRead[4] 
                                        && (object)(this.Reader.LocalName) == (object)(this.id1235_Description)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Metadata has no slot guard, so every Metadata child is appended
                                // in order. For example, three Metadata children give a list of
                                // three PropertyType entries.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id3085_Metadata)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if ((a_11_2 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_11_2.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Endpoint, Keys, Request and Response are single-valued. Each
                                    // is stored from its first occurrence only, guarded by slots
                                    // 16 to 19.
                                    if (((!paramsRead[16] 
                                                && (object)(this.Reader.LocalName) == (object)(this.id3189_Endpoint)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        o.Endpoint = this.Read479_MashupEndpointType(false, true);
                                        paramsRead[16] = true;
                                    }
                                    else {
                                        if (((!paramsRead[17] 
                                                    && (object)(this.Reader.LocalName) == (object)(this.id3140_Keys)) 
                                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                            o.Keys = this.Read463_MashupKeysType(false, true);
                                            paramsRead[17] = true;
                                        }
                                        else {
                                            if (((!paramsRead[18] 
                                                        && (object)(this.Reader.LocalName) == (object)(this.id3190_Request)) 
                                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                // Request is parsed by Read484_MashupRequestType,
                                                // which consumes the whole Request subtree.
                                                o.Request = this.Read484_MashupRequestType(false, true);
                                                paramsRead[18] = true;
                                            }
                                            else {
                                                if (((!paramsRead[19] 
                                                            && (object)(this.Reader.LocalName) == (object)(this.id3191_Response)) 
                                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                                    // Response is parsed by Read436_MashupResponseType
                                                    // in this same class, so it follows the same nil,
                                                    // type and child rules described for that method.
                                                    o.Response = this.Read436_MashupResponseType(false, true);
                                                    paramsRead[19] = true;
                                                }
                                                else {
                                                    // Unmatched children, including repeats of
                                                    // single-valued members, are reported with the eight
                                                    // accepted qualified names.
                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                                            "cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0" +
                                                            ":Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www." +
                                                            "sap.com/a1s/cd/oberon/uxmashup-1.0:Endpoint, http://www.sap.com/a1s/cd/oberon/uxm" +
                                                            "ashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Request, http://www" +
                                                            ".sap.com/a1s/cd/oberon/uxmashup-1.0:Response");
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
                    // Non-element content gets the same report and the same list of accepted
                    // names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0" +
                            ":Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www." +
                            "sap.com/a1s/cd/oberon/uxmashup-1.0:Endpoint, http://www.sap.com/a1s/cd/oberon/uxm" +
                            "ashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Request, http://www" +
                            ".sap.com/a1s/cd/oberon/uxmashup-1.0:Response");
                }
                // Skips trivia after each child so the loop test sees the next sibling or the end
                // tag.
                this.Reader.MoveToContent();
                // Stops the loop if a handler failed to advance the reader.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the Service end tag so that the service-list loop can read the next
            // Service.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a MashupResponseType with attributes id, isOrphan and contentType, and the
        /// children PropertyBag, DisplayName, Description, Metadata entries and one Structure. It
        /// follows the same pattern as the service reader, with a smaller set of members. The
        /// service reader calls it for its Response child with type checking turned on.
        /// </summary>
        private MashupResponseType Read436_MashupResponseType(bool isNullable, bool checkType) {
            // xsi:type is read only when the caller asks for type checking.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // A nil marker is honoured only when isNullable is true. The service reader passes
            // false.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The declared type must match the response type name and the action namespace,
                // compared by reference.
                if (((object)(xsiType.Name) != (object)(this.id873_MashupResponseType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null only after the type check has passed.
            if (isNull) {
                return null;
            }
            MashupResponseType o = new MashupResponseType();
            // Metadata is made non-null up front, so the result always has a list, even an empty
            // one.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            // Metadata entries are appended through this alias.
            System.Collections.Generic.List<PropertyType> a_6_2 = o.Metadata;
            // Slots 0 to 7 cover the single-valued members. Metadata is not guarded, and
            // contentType uses slot 7.
            bool[] paramsRead = new bool[8];
            // The attributes read here are id, isOrphan and contentType. Everything else except
            // xmlns is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id is stored verbatim.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // isOrphan is converted as an XML boolean, and unconvertible text throws.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Records that isOrphan was present in the input.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[7] 
                                    && (object)(this.Reader.LocalName) == (object)(this.id3192_contentType)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // The contentType text is converted by
                            // Read246_MashupResponseContentType. No Specified flag is set, so an
                            // absent attribute leaves the constructor's value in place.
                            o.contentType = this.Read246_MashupResponseContentType(this.Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            // Namespace declarations are skipped, and other attributes are
                            // reported with the three expected names.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :contentType");
                            }
                        }
                    }
                }
            }
            // Returns to the element so that the empty test and the start-tag read apply to it.
            this.Reader.MoveToElement();
            // A self-closing Response element yields attribute data only. Metadata is empty and
            // Structure is left as constructed.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag before the loop over children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Progress counters for this loop's CheckReaderCount call.
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // The loop runs until the Response end tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only elements are dispatched by name. Other node kinds go to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A PropertyBag is accepted once, and only in its own namespace.
                    if (((!paramsRead[0] 
                                && (object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && (object)(this.Reader.LocalName) == (object)(this.id3084_DisplayName)) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            // DisplayName is read as a dependent property and guarded by slot 3.
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && (object)(this.Reader.LocalName) == (object)(this.id1235_Description)) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                // Description uses the same reader as DisplayName, guarded by slot
                                // 4.
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Any number of Metadata children are read in order into the list.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id3085_Metadata)) 
                                            && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if ((a_6_2 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_6_2.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Structure is read once by Read334_MashupDataStructureType. A
                                    // second Structure element falls through to the unknown-node
                                    // report.
                                    if (((!paramsRead[6] 
                                                && (object)(this.Reader.LocalName) == (object)(this.id2671_Structure)) 
                                                && (object)(this.Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        o.Structure = this.Read334_MashupDataStructureType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // An unmatched child is reported with the five accepted
                                        // qualified names.
                                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                                "cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0" +
                                                ":Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www." +
                                                "sap.com/a1s/cd/oberon/uxmashup-1.0:Structure");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content is reported with the same five names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0" +
                            ":Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www." +
                            "sap.com/a1s/cd/oberon/uxmashup-1.0:Structure");
                }
                // Skips trivia before the next loop test.
                this.Reader.MoveToContent();
                // Guards against a pass that leaves the reader unmoved.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the Response end tag, returning control to the service reader's loop at the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
