/*
 * Turns one XML subtree into a MashupPipesType graph by walking an XmlReader forward, with one
 * reader method per XML type. Read497_MashupPipesType reads the container and sends each Pipe
 * child to Read478_MashupPipeType and each CustomPipe child to Read476_MashupCustomPipeType. Those
 * two read one shared set of audit and category attributes and mostly the same children; the Code
 * child of a custom pipe goes through Read475_MashupHtmlScriptCodeType, whose Source child's text
 * is read by Read474_MashupHtmlScriptCodeTypeSource. Every method expects the reader on its own
 * start element and leaves it just past the matching end tag, so a caller can keep looping over
 * siblings. The reader and the atomized id fields are the only state the methods share.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the container element and returns a new MashupPipesType. It returns null only when
        /// isNullable is true and the element carries xsi:nil. Attributes are read first, then
        /// child elements in document order, until the container's own end tag is consumed.
        /// </summary>
        private MashupPipesType Read497_MashupPipesType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true, so with checkType false
            // a wrong or unknown type declaration goes unnoticed.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks at xsi:nil; when isNullable is false the element is always treated as
            // present, even if it says nil.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // An element with no xsi:type passes; one that names any other type throws. The names
            // are compared by reference, which only works because both sides are atomized in the
            // reader's name table.
            if (((checkType && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id898_MashupPipesType)) || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil return comes after the type check, so a nil element that declares a foreign
            // xsi:type still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupPipesType o = new FENVETIX.LS.UI.Core.Model.MashupPipesType();
            // The lists are created here if the constructor left them null, so even an empty
            // <MashupPipes/> yields non-null, empty Pipe and CustomPipe lists.
            if ((o.Pipe == null)) {
                o.Pipe = new System.Collections.Generic.List<MashupPipeType>();
            }
            // Pipe children are appended through this local alias, so whatever list the object
            // holds at this point is the one that gets filled.
            System.Collections.Generic.List<MashupPipeType> pipes = o.Pipe;
            if ((o.CustomPipe == null)) {
                o.CustomPipe = new System.Collections.Generic.List<MashupCustomPipeType>();
            }
            System.Collections.Generic.List<MashupCustomPipeType> customPipes = o.CustomPipe;
            // Flags ensure single-valued items are taken only once: slot 0 is PropertyBag, 1 is id
            // and 2 is isOrphan. A repeat of a flagged item fails its test and falls through to
            // the unknown-node branch.
            bool[] paramsRead = new bool[5];
            // Visits every attribute of the start element. Each one either fills a field or is
            // reported, and none is rejected by exception here except through a conversion
            // failure.
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id is stored verbatim, with no trimming or validation.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts only true, false, 1 or 0 (surrounding
                        // whitespace allowed). Any other text, such as "yes", throws a
                        // FormatException, which ends the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // Setting the Specified companion records that the attribute was present,
                        // so a later write emits isOrphan again instead of dropping a false value.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations are skipped silently; any other attribute goes to
                        // UnknownNode, which raises the unknown-attribute event with the expected
                        // names and does not stop the read.
                        if (!IsXmlnsAttribute(Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute, so it has to return to
            // the element node before IsEmptyElement and ReadStartElement can act on the element
            // itself.
            Reader.MoveToElement();
            // For a self-closing tag such as <MashupPipes id="p1"/>, Skip moves past it and the
            // object comes back with its attributes set and both lists empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips comments,
            // processing instructions and insignificant whitespace, so the loop sees only
            // elements, text and end tags.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters feed CheckReaderCount, which guards against the loop spinning without
            // the reader moving forward.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at the container's end tag or at the end of input. Either way, every
            // child branch must advance the reader past the node it handled.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace (id1231_Item) from Pipe and
                    // CustomPipe (id2771_Item). Only the first PropertyBag is kept; a second one
                    // reaches UnknownNode.
                    if (((!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Pipe has no paramsRead slot, so every occurrence is accepted: three Pipe
                        // children produce a three-item list in document order, interleaved freely
                        // with CustomPipe children.
                        if (((object)(Reader.LocalName) == (object)(this.id3149_Pipe)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            // Skipping rather than ignoring keeps the reader past the whole child
                            // subtree, so the loop cannot stall on an element it has no list for.
                            if ((pipes == null)) {
                                Reader.Skip();
                            }
                            else {
                                // The child reader is told not to honour xsi:nil but to check
                                // xsi:type, so a nil Pipe still yields an object rather than a
                                // null entry.
                                pipes.Add(this.Read478_MashupPipeType(false, true));
                            }
                        }
                        else {
                            if (((object)(Reader.LocalName) == (object)(this.id3150_CustomPipe)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                if ((customPipes == null)) {
                                    Reader.Skip();
                                }
                                else {
                                    customPipes.Add(this.Read476_MashupCustomPipeType(false, true));
                                }
                            }
                            else {
                                // An element that matches none of the expected qualified names is
                                // reported with that list and then skipped whole, so unknown
                                // children are tolerated rather than fatal.
                                UnknownNode(((object)(o))
                                        , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                        "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Pipe, " +
                                        "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:CustomPipe");
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA lying directly inside the container is not part of the model;
                    // it is reported through UnknownNode and passed over.
                    UnknownNode(((object)(o))
                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a" +
                            "1s/cd/oberon/uxmashup-1.0:Pipe, http://www.sap.com/a1s/cd/oberon/uxmashup-" +
                            "1.0:CustomPipe");
                }
                // Repositioning onto the next content node before the loop test keeps comments and
                // whitespace from being mistaken for unexpected content.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the container's end tag, leaving the reader on the next sibling for
            // whichever method called this one.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one CustomPipe element into a MashupCustomPipeType: audit, category and plug
        /// attributes first, then PropertyBag, DisplayName, Description, any number of Metadata,
        /// Keys and Code children. The callers shown pass isNullable false, so the result is never
        /// null there.
        /// </summary>
        private MashupCustomPipeType Read476_MashupCustomPipeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type is id880_MashupCustomPipeType in the id2771_Item namespace;
            // any other declared type throws before an object is built.
            if (((checkType && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id880_MashupCustomPipeType)) || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupCustomPipeType o = new FENVETIX.LS.UI.Core.Model.MashupCustomPipeType();
            // Created on demand so an element without Metadata children still yields an empty,
            // non-null list.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> metadata = o.Metadata;
            // Twenty-six slots cover both passes. Attributes use 1, 2, 6–15 and 18–25; elements
            // use 0, 3, 4, 16 and 17. Metadata has no slot because it repeats, and slot 5 is never
            // used.
            bool[] paramsRead = new bool[26];
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Unlike isOrphan, the isActive, isModifiable and isRemovable attributes
                        // set no Specified flag, so their presence is not recorded apart from
                        // their value.
                        if ((!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3151_isActive)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.isActive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if ((!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id3152_isModifiable)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.isModifiable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if ((!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id3153_isRemovable)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id3154_isManageable)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // isManageable does set its Specified flag, so an explicit
                                        // false survives a round trip.
                                        o.isManageable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        o.isManageableSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if ((!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id3155_createdOn)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // ToDateTime parses the XML date-time text and throws
                                            // a FormatException on anything it cannot parse.
                                            // createdOnSpecified then marks the value as supplied
                                            // rather than a default.
                                            o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                                            o.createdOnSpecified = true;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if ((!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id3156_createdBy)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                // The createdBy and createdByName values, and the
                                                // other plain string attributes below, are copied
                                                // verbatim with no checks on length or content.
                                                o.createdBy = Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if ((!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3157_createdByName)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.createdByName = Reader.Value;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id3158_lastChangedOn)))
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        // Handled like createdOn: parsed as an XML date-time
                                                        // and flagged as specified, with a malformed value
                                                        // ending the read with an exception.
                                                        o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                                                        o.lastChangedOnSpecified = true;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id3159_lastChangedBy)))
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            o.lastChangedBy = Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id3160_lastChangedByName)))
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                o.lastChangedByName = Reader.Value;
                                                                paramsRead[15] = true;
                                                            }
                                                            else {
                                                                // name, semanticCategory, mashupCategory,
                                                                // serviceProvider and tags are free text. tags is
                                                                // kept as one string and not split here.
                                                                if ((!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    o.name = Reader.Value;
                                                                    paramsRead[18] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id3118_semanticCategory)))
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        o.semanticCategory = Reader.Value;
                                                                        paramsRead[19] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id3161_mashupCategory)))
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            o.mashupCategory = Reader.Value;
                                                                            paramsRead[20] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id3162_serviceProvider)))
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                o.serviceProvider = Reader.Value;
                                                                                paramsRead[21] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id3163_tags)))
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    o.tags = Reader.Value;
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id3164_mashupType)))
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        // The text is mapped through
                                                                                        // Read448_MashupTypeCategories, and the Specified
                                                                                        // flag is set alongside it. In this method
                                                                                        // mashupType uses slot 23.
                                                                                        o.mashupType = this.Read448_MashupTypeCategories(Reader.Value);
                                                                                        o.mashupTypeSpecified = true;
                                                                                        paramsRead[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id2784_sourcePlug)))
                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            // sourcePlug and targetPlug are stored as plain
                                                                                            // strings; nothing here checks that they name
                                                                                            // anything.
                                                                                            o.sourcePlug = Reader.Value;
                                                                                            paramsRead[24] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[25] && ((object)(Reader.LocalName) == (object)(this.id2782_targetPlug)))
                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                o.targetPlug = Reader.Value;
                                                                                                paramsRead[25] = true;
                                                                                            }
                                                                                            else {
                                                                                                // The expected-name list passed here is used only in
                                                                                                // the unknown-attribute event, so the read goes on
                                                                                                // after an unlisted attribute.
                                                                                                if (!IsXmlnsAttribute(Reader.Name)) {
                                                                                                    UnknownNode(((object)(o))
                                                                                                            , ":id, :isOrphan, :isActive, :isModifiable, :isRemovable, :isManageable, :creat" +
                                                                                                            "edOn, :createdBy, :createdByName, :lastChangedOn, :lastChangedBy, :lastChanged" +
                                                                                                            "ByName, :name, :semanticCategory, :mashupCategory, :serviceProvider, :tags, :ma" +
                                                                                                            "shupType, :sourcePlug, :targetPlug");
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
            // From here on the structure matches the container reader: return to the element,
            // handle the self-closing case, then loop over the children.
            Reader.MoveToElement();
            // A self-closing <CustomPipe .../> gives an object with only its attributes set and an
            // empty Metadata list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Loop counters for CheckReaderCount, kept apart from those of any enclosing reader
            // that is still mid-loop.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id1231_Item namespace, unlike the remaining
                    // children, and only its first occurrence is read.
                    if (((!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // DisplayName and Description are both read by
                        // Read39_DependentPropertyType but have their own slots, 3 and 4, so each
                        // is taken once.
                        if ((!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id3084_DisplayName)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1235_Description)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Every Metadata element is appended in document order, so
                                // duplicates are kept rather than replaced.
                                if (((object)(Reader.LocalName) == (object)(this.id3085_Metadata)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if ((metadata == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        metadata.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Keys goes to Read463_MashupKeysType; a second Keys element
                                    // is reported as unknown and skipped.
                                    if ((!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id3140_Keys)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        o.Keys = this.Read463_MashupKeysType(false, true);
                                        paramsRead[16] = true;
                                    }
                                    else {
                                        // Code is what sets a custom pipe apart from a plain pipe,
                                        // which reads Actions in this slot instead. It is parsed
                                        // by Read475_MashupHtmlScriptCodeType.
                                        if ((!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id3165_Code)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                            o.Code = this.Read475_MashupHtmlScriptCodeType(false, true);
                                            paramsRead[17] = true;
                                        }
                                        else {
                                            // Any other child element, including a repeat of a
                                            // single-valued one, is reported with the expected
                                            // names and skipped with its subtree.
                                            UnknownNode(((object)(o))
                                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Code");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Loose text between child elements is reported and passed over instead of
                    // being kept.
                    UnknownNode(((object)(o))
                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a" +
                            "1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmas" +
                            "hup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                            "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/" +
                            "oberon/uxmashup-1.0:Code");
                }
                Reader.MoveToContent();
                // Throws only if the reader stops advancing across many passes. In normal input
                // each pass consumes at least one node.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes </CustomPipe> so the container's loop resumes on the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Code element: id and isOrphan attributes, then an optional PropertyBag and an
        /// optional Source child whose text holds the script.
        /// </summary>
        private MashupHtmlScriptCodeType Read475_MashupHtmlScriptCodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id881_MashupHtmlScriptCodeType)) || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeType o = new FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeType();
            // Four slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Source.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // Same boolean rule as elsewhere: text other than true, false, 1 or 0
                        // throws, and presence is recorded in isOrphanSpecified.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations are let through, which lets a Code element
                        // declare prefixes for its children.
                        if (!IsXmlnsAttribute(Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // An empty <Code/> yields an object with no Source and no PropertyBag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // Moves past the start tag onto the first meaningful child, skipping comments and
            // whitespace.
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Source takes slot 3, so only the first Source is parsed and later ones
                        // reach UnknownNode and are skipped.
                        if ((!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1250_Source)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.Source = this.Read474_MashupHtmlScriptCodeTypeSource(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // Unrecognised child elements are reported and skipped, leaving Source
                            // and PropertyBag as they were.
                            UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                        }
                    }
                }
                else {
                    // Text lying directly inside Code, outside Source, does not count as script
                    // and is dropped after being reported.
                    UnknownNode(((object)(o))
                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                }
                Reader.MoveToContent();
                // Same loop guard as the other readers, using counters local to this call.
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Leaves the reader after </Code> for the custom-pipe reader's loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a text-only Source element into the Value of a MashupHtmlScriptCodeTypeSource. It
        /// takes no attributes and no child elements.
        /// </summary>
        private MashupHtmlScriptCodeTypeSource Read474_MashupHtmlScriptCodeTypeSource(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Unlike the other readers, the expected xsi:type name here is the id2_Item field,
            // with id2771_Item as the namespace.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeTypeSource o = new FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeTypeSource();
            // Every non-namespace attribute is reported through UnknownNode with no list of
            // expected names, since none are defined.
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            // For <Source/> the reader skips the element and Value is never assigned.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // Loops over the mixed content until the end tag; elements and text are told apart per
            // pass.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // text is reset on every pass, so each pass starts a fresh string instead of
                // adding to an earlier one.
                string text = null;
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are not allowed inside Source; each is reported and skipped
                    // with its subtree.
                    UnknownNode(((object)(o)), "");
                }
                else {
                    // All four text-like node kinds are collected, so whitespace-only content
                    // counts as script text too.
                    if (((((Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string previousText = text;
                        // With trim false, surrounding whitespace is kept, and neighbouring text
                        // and CDATA runs are joined into one string. For "  a<![CDATA[<b>]]>" the
                        // result is "  a<b>", with the markup inside CDATA kept literally.
                        text = ReadString(previousText, false);
                        // Value receives each pass's text. If an element splits the content into
                        // two runs, the run read later is the one left in Value.
                        o.Value = text;
                    }
                    else {
                        // Anything else still left after MoveToContent is reported as unknown and
                        // passed over.
                        UnknownNode(((object)(o)), "");
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes </Source>, handing control back to the Code reader.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Pipe element into a MashupPipeType. It takes the same attribute set as the
        /// custom-pipe reader and the same children, except that an Actions child, read by
        /// Read477_MashupActionsType, stands in place of Code.
        /// </summary>
        private MashupPipeType Read478_MashupPipeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id883_MashupPipeType)) || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupPipeType o = new FENVETIX.LS.UI.Core.Model.MashupPipeType();
            // Ensures Metadata is a usable list even when no Metadata children appear.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> metadata = o.Metadata;
            // The slot layout follows the custom-pipe reader except that mashupType is 22 and tags
            // is 23, and slot 17 holds Actions instead of Code.
            bool[] paramsRead = new bool[26];
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3151_isActive)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // isActive, isModifiable and isRemovable are parsed as XML booleans,
                            // and a malformed value throws a FormatException.
                            o.isActive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if ((!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id3152_isModifiable)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.isModifiable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if ((!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id3153_isRemovable)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id3154_isManageable)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // The isManageable value is stored together with its
                                        // Specified flag, so an explicit false is kept apart from
                                        // an absent attribute.
                                        o.isManageable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        o.isManageableSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if ((!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id3155_createdOn)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // Parsed as an XML date-time, so invalid text throws.
                                            // The Specified flag marks the value as present.
                                            o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                                            o.createdOnSpecified = true;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if ((!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id3156_createdBy)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.createdBy = Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if ((!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3157_createdByName)))
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.createdByName = Reader.Value;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id3158_lastChangedOn)))
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        // lastChangedOn follows the same rule as createdOn.
                                                        o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                                                        o.lastChangedOnSpecified = true;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id3159_lastChangedBy)))
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            o.lastChangedBy = Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id3160_lastChangedByName)))
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                o.lastChangedByName = Reader.Value;
                                                                paramsRead[15] = true;
                                                            }
                                                            else {
                                                                // These string attributes, from name through
                                                                // serviceProvider, are copied without checks.
                                                                if ((!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id1159_name)))
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    o.name = Reader.Value;
                                                                    paramsRead[18] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id3118_semanticCategory)))
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        o.semanticCategory = Reader.Value;
                                                                        paramsRead[19] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id3161_mashupCategory)))
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            o.mashupCategory = Reader.Value;
                                                                            paramsRead[20] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id3162_serviceProvider)))
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                o.serviceProvider = Reader.Value;
                                                                                paramsRead[21] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id3164_mashupType)))
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    // The attribute text is converted through
                                                                                    // Read448_MashupTypeCategories and kept in
                                                                                    // mashupType.
                                                                                    o.mashupType = this.Read448_MashupTypeCategories(Reader.Value);
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id3163_tags)))
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        o.tags = Reader.Value;
                                                                                        paramsRead[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id2784_sourcePlug)))
                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            // Plug names are stored as given.
                                                                                            o.sourcePlug = Reader.Value;
                                                                                            paramsRead[24] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[25] && ((object)(Reader.LocalName) == (object)(this.id2782_targetPlug)))
                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                o.targetPlug = Reader.Value;
                                                                                                paramsRead[25] = true;
                                                                                            }
                                                                                            else {
                                                                                                // Unlisted attributes raise the unknown-attribute
                                                                                                // event and are otherwise ignored.
                                                                                                if (!IsXmlnsAttribute(Reader.Name)) {
                                                                                                    UnknownNode(((object)(o))
                                                                                                            , ":id, :isOrphan, :isActive, :isModifiable, :isRemovable, :isManageable, :creat" +
                                                                                                            "edOn, :createdBy, :createdByName, :lastChangedOn, :lastChangedBy, :lastChanged" +
                                                                                                            "ByName, :name, :semanticCategory, :mashupCategory, :serviceProvider, :mashupTy" +
                                                                                                            "pe, :tags, :sourcePlug, :targetPlug");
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
            // Back on the element node so the empty-element test and ReadStartElement see the Pipe
            // element itself.
            Reader.MoveToElement();
            // A self-closing <Pipe .../> returns at once with its attributes and an empty Metadata
            // list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            // Loop guard counters for this call's child loop.
            int readerCount4 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A single PropertyBag from the id1231_Item namespace is accepted; any further
                    // one is treated as unknown.
                    if (((!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // DisplayName and Description share one reader method but each has its own
                        // slot.
                        if ((!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id3084_DisplayName)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                            o.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1235_Description)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                o.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Metadata repeats without limit, and each element becomes one
                                // list entry in document order.
                                if (((object)(Reader.LocalName) == (object)(this.id3085_Metadata)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                    if ((metadata == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        metadata.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Keys is read once via Read463_MashupKeysType.
                                    if ((!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id3140_Keys)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                        o.Keys = this.Read463_MashupKeysType(false, true);
                                        paramsRead[16] = true;
                                    }
                                    else {
                                        // Actions fills slot 17, the slot the custom-pipe reader
                                        // uses for Code, and is read by Read477_MashupActionsType.
                                        if ((!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id2981_Actions)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                                            o.Actions = this.Read477_MashupActionsType(false, true);
                                            paramsRead[17] = true;
                                        }
                                        else {
                                            // Any other child element, such as a Code element
                                            // inside a plain Pipe, is reported and skipped.
                                            UnknownNode(((object)(o))
                                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Actions");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text directly inside Pipe is reported and discarded.
                    UnknownNode(((object)(o))
                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a" +
                            "1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmas" +
                            "hup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, " +
                            "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/" +
                            "oberon/uxmashup-1.0:Actions");
                }
                Reader.MoveToContent();
                // Throws only if the reader stops advancing across many passes.
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes </Pipe> so the container reader goes on with the next Pipe or CustomPipe.
            ReadEndElement();
            return o;
        }
    }
}
