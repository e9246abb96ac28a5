/*
 * Reads mashup request, request parameter, list parameter, body template, endpoint and outputs
 * elements from XML into their object models, and converts attribute text into the matching enum
 * values. Each element reader works the same way. It checks an optional xsi:type, handles xsi:nil,
 * copies known attributes into fields, then walks the child nodes until the end tag, sending each
 * known child to a nested reader or appending it to a list. The request reader calls the
 * parameter, list-parameter and body-template readers, and the list-parameter reader calls the
 * parameter reader again. The only shared state is the base class's Reader cursor: each reader
 * must start on its element's start tag and leaves the cursor just past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Class reading elements according to schema. Intended for deserialization of .NET DTO.
    ///</summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds one request object from the current element and returns null only when isNullable
        /// is true and the element carries xsi:nil. For example, an element with id="r1",
        /// method="post", contentType="TextXml" and two Parameter children yields id "r1", method
        /// post, contentType TextXml with contentTypeSpecified true, authMethodSpecified false, a
        /// Parameter list of two and an empty ListParameter list.
        /// </summary>
        private MashupRequestType Read484_MashupRequestType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull because ReadNull consumes a nil element. The
            // type check below still runs for a nil element, so a mismatched xsi:type throws even
            // when the result would be null.
            System.Xml.XmlQualifiedName xsiType983 = checkType ? this.GetXsiType() : null;
            bool isNull984 = false;
            if ((isNullable == true)) {
                isNull984 = this.ReadNull();
            }
            // The check is skipped when checkType is false or the element has no xsi:type
            // attribute; otherwise the name and the namespace must both match.
            if (((checkType == true) 
                        && (xsiType983 != null))) {
                if (((xsiType983.Name != this.id887_MashupRequestType) 
                            || (xsiType983.Namespace != this.id2771_Item))) {
                    // The exception comes from the base class and carries the offending qualified
                    // type name; nothing has been read into an object yet when it is thrown.
                    throw this.CreateUnknownTypeException(xsiType983);
                }
            }
            // The nil check sits after the type check, so a nil element with a valid or absent
            // type returns null without creating an object.
            if ((isNull984 == true)) {
                return null;
            }
            // Both lists are created before any attribute or child is read, so an element without
            // Parameter or ListParameter children still yields empty lists rather than null. The
            // locals alias those same lists, so the appends below go straight into the object.
            MashupRequestType o986 = new MashupRequestType();
            if ((o986.Parameter == null)) {
                o986.Parameter = new System.Collections.Generic.List<MashupRequestParameterType>();
            }
            System.Collections.Generic.List<MashupRequestParameterType> a_0_0_local_1_983_3 = o986.Parameter;
            if ((o986.ListParameter == null)) {
                o986.ListParameter = new System.Collections.Generic.List<MashupRequestListParameterType>();
            }
            System.Collections.Generic.List<MashupRequestListParameterType> a_0_0_local_2_983_6 = o986.ListParameter;
            // Holds one flag per single-valued member, indexed by member position: 0 PropertyBag,
            // 1 id, 2 isOrphan, 5 BodyTemplate, 6 method, 7 contentType, 8 authMethod, 9
            // exitClass. Once a flag is set, a later match for that member falls through to
            // unknown-node handling. The list members take no flag, so they may repeat.
            bool[] paramsRead985 = new bool[10];
            // Each attribute is visited once. When none are left the call returns false and leaves
            // the reader on the last attribute, which is why MoveToElement follows the loop.
            while (Reader.MoveToNextAttribute()) {
                // The local name is compared by reference, so it matches only when id1151_id is
                // the same string instance that the reader's name table returns for that name. The
                // namespace is compared by value against id2_Item.
                if (((paramsRead985[1] == false) 
                            && ((object)(Reader.LocalName) == (object)this.id1151_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o986.id = Reader.Value;
                    paramsRead985[1] = true;
                }
                else {
                    if (((paramsRead985[2] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                        // FormatException on other text. The Specified flag records that the
                        // attribute was present, so isOrphan="0" can be told apart from a missing
                        // attribute.
                        o986.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o986.isOrphanSpecified = true;
                        paramsRead985[2] = true;
                    }
                    else {
                        if (((paramsRead985[6] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id3193_method) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // Read481 turns the text into the enum and throws on any other
                            // spelling. The method member has no Specified companion here, so when
                            // the attribute is absent it keeps whatever value the new object
                            // starts with.
                            o986.method = this.Read481_MashupHttpMethodType(Reader.Value);
                            paramsRead985[6] = true;
                        }
                        else {
                            if (((paramsRead985[7] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id3192_contentType) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                // Read482 accepts only its three enum member names, so the
                                // conversion throws on unexpected text instead of storing it.
                                o986.contentType = this.Read482_MashupHttpContentTypeType(Reader.Value);
                                o986.contentTypeSpecified = true;
                                paramsRead985[7] = true;
                            }
                            else {
                                if (((paramsRead985[8] == false) 
                                            && ((object)(Reader.LocalName) == (object)this.id3194_authMethod) 
                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                    // Read483 maps None, Basic or OAuth and throws on anything
                                    // else; authMethodSpecified is set only after the conversion
                                    // succeeds.
                                    o986.authMethod = this.Read483_MashupAuthenticationMethodEnum(Reader.Value);
                                    o986.authMethodSpecified = true;
                                    paramsRead985[8] = true;
                                }
                                else {
                                    if (((paramsRead985[9] == false) 
                                                && ((object)(Reader.LocalName) == (object)this.id2845_exitClass) 
                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                        // exitClass is stored as raw text with no whitespace
                                        // handling.
                                        o986.exitClass = Reader.Value;
                                        paramsRead985[9] = true;
                                    }
                                    else {
                                        // Namespace declarations appear to the reader as
                                        // attributes but carry no data, so they are left out of
                                        // the unknown-attribute report.
                                        if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                            // Any other attribute is reported to the base class
                                            // along with the list of expected attribute names, and
                                            // reading goes on with the next attribute; the object
                                            // is unaffected.
                                            this.UnknownNode(((object)(o986)), ":id, :isOrphan, :method, :contentType, :authMethod, :exitClass");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This returns the cursor from the last attribute to the element itself, which
            // IsEmptyElement and ReadStartElement both require.
            Reader.MoveToElement();
            // A self-closing element has no content to walk. For example, an element with only
            // id="a" is consumed by Skip and returned with id set, both lists empty and
            // PropertyBag and BodyTemplate left null.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o986;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over comments,
            // processing instructions and insignificant whitespace, so the loop only sees
            // elements, text or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters are handed to CheckReaderCount on each pass so the base class can
            // detect an iteration that did not advance the reader.
            int whileIterations985 = 0;
            int readerCount985 = this.ReaderCount;
            // The loop stops at the matching end tag. It also stops at None, which the reader
            // reports at end of input, so truncated input cannot loop forever.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, while the remaining
                    // children are matched in id2771_Item; an element with the right local name in
                    // the wrong namespace is treated as unknown.
                    if (((paramsRead985[0] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o986.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead985[0] = true;
                    }
                    else {
                        // Every Parameter child is appended in document order, so three Parameter
                        // elements give a list of three. They need not be adjacent and may be
                        // interleaved with other children.
                        if ((((object)(Reader.LocalName) == (object)this.id1225_Parameter) 
                                    && (Reader.NamespaceURI == this.id2771_Item))) {
                            if ((a_0_0_local_1_983_3 == null)) {
                                Reader.Skip();
                            }
                            else {
                                a_0_0_local_1_983_3.Add(this.Read441_MashupRequestParameterType(false, true));
                            }
                        }
                        else {
                            // ListParameter children are handled the same way, each one parsed by
                            // Read442 and appended in the order it appears.
                            if ((((object)(Reader.LocalName) == (object)this.id3195_ListParameter) 
                                        && (Reader.NamespaceURI == this.id2771_Item))) {
                                if ((a_0_0_local_2_983_6 == null)) {
                                    Reader.Skip();
                                }
                                else {
                                    a_0_0_local_2_983_6.Add(this.Read442_MashupRequestListParameterType(false, true));
                                }
                            }
                            else {
                                // Only the first BodyTemplate is read. A second one fails the flag
                                // test and goes to the unknown-node branch, so it does not replace
                                // the first.
                                if (((paramsRead985[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)this.id3196_BodyTemplate) 
                                            && (Reader.NamespaceURI == this.id2771_Item))) {
                                    o986.BodyTemplate = this.Read480_MashupRequestTypeBodyTemplate(false, true);
                                    paramsRead985[5] = true;
                                }
                                else {
                                    // Unrecognised or repeated single-valued child elements are
                                    // passed to the base class with the list of expected qualified
                                    // names, and reading continues with the next node.
                                    UnknownNode(((object)(o986)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:BodyTemplate");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content between children, such as stray text, is reported the
                    // same way as an unknown element.
                    UnknownNode(((object)(o986)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:BodyTemplate");
                }
                // Advancing to the next content node after each step keeps the loop condition
                // looking at a meaningful node type.
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations985, ref readerCount985);
            }
            // This consumes the closing tag, leaving the cursor on whatever follows this element
            // so the caller's own loop can continue.
            ReadEndElement();
            return o986;
        }
        
        /// <summary>
        /// Reads an element whose content is plain text into Value. It expects no attributes and no
        /// child elements and reports any that appear. An empty or self-closing element returns an
        /// object whose Value is never assigned.
        /// </summary>
        private MashupRequestTypeBodyTemplate Read480_MashupRequestTypeBodyTemplate(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType976 = checkType ? this.GetXsiType() : null;
            bool isNull977 = false;
            if ((isNullable == true)) {
                isNull977 = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType976 != null))) {
                // The xsi:type must have name id2_Item in namespace id2771_Item, or the read fails
                // before any object is created.
                if (((xsiType976.Name != this.id2_Item) 
                            || (xsiType976.Namespace != this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType976);
                }
            }
            if ((isNull977 == true)) {
                return null;
            }
            MashupRequestTypeBodyTemplate o979 = new MashupRequestTypeBodyTemplate();
            // No attributes are expected here, so every attribute except a namespace declaration
            // is reported as unknown.
            while (Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o979)));
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o979;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations978 = 0;
            int readerCount978 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // The buffer is reset to null on every pass, so each text read starts fresh
                // instead of appending to an earlier pass.
                string tmp980 = null;
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A child element inside the template is reported rather than parsed, so
                    // markup inside the body must be escaped or wrapped in CDATA to reach Value.
                    UnknownNode(((object)(o979)), "");
                }
                else {
                    // Text, CDATA and both whitespace node types are all taken as template
                    // content. For example, a CDATA section holding a=1&b=2 becomes Value
                    // "a=1&b=2".
                    if (((
                                (Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || ((Reader.NodeType == System.Xml.XmlNodeType.Whitespace) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace)))) {
                        // The false argument disables trimming, so surrounding spaces inside a
                        // text node are kept in Value.
                        tmp980 = this.ReadString(tmp980, false);
                        o979.Value = tmp980;
                    }
                    else {
                        UnknownNode(((object)(o979)), "");
                    }
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations978, ref readerCount978);
            }
            ReadEndElement();
            return o979;
        }
        
        /// <summary>
        /// Builds a list parameter from its attributes (id, isOrphan, name, lowerBound, upperBound)
        /// and children (one PropertyBag, one DisplayName, one Description, any number of Metadata
        /// and Parameter). Returns null only for an xsi:nil element when isNullable is true.
        /// </summary>
        private MashupRequestListParameterType Read442_MashupRequestListParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType989 = checkType ? this.GetXsiType() : null;
            bool isNull990 = false;
            if ((isNullable == true)) {
                isNull990 = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType989 != null))) {
                if (((xsiType989.Name != this.id874_MashupRequestListParameterType) 
                            || (xsiType989.Namespace != this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType989);
                }
            }
            if ((isNull990 == true)) {
                return null;
            }
            // Metadata and Parameter are set to empty lists before reading, so a list parameter
            // without those children never exposes null lists.
            MashupRequestListParameterType o992 = new MashupRequestListParameterType();
            if ((o992.Metadata == null)) {
                o992.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_0_0_local_3_989_3 = o992.Metadata;
            if ((o992.Parameter == null)) {
                o992.Parameter = new System.Collections.Generic.List<MashupRequestParameterType>();
            }
            System.Collections.Generic.List<MashupRequestParameterType> a_0_0_local_4_989_6 = o992.Parameter;
            // Flag positions: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 7
            // name, 8 lowerBound, 9 upperBound. Metadata and Parameter are lists and are not
            // flagged.
            bool[] paramsRead993 = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead993[1] == false) 
                            && ((object)(Reader.LocalName) == (object)this.id1151_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o992.id = Reader.Value;
                    paramsRead993[1] = true;
                }
                else {
                    if (((paramsRead993[2] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        o992.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o992.isOrphanSpecified = true;
                        paramsRead993[2] = true;
                    }
                    else {
                        if (((paramsRead993[7] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id1159_name) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // name is taken as raw text; unlike lowerBound it is not
                            // whitespace-collapsed.
                            o992.name = Reader.Value;
                            paramsRead993[7] = true;
                        }
                        else {
                            if (((paramsRead993[8] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id3197_lowerBound) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                // lowerBound goes through CollapseWhitespace, so " 1 " is stored
                                // as "1", whereas upperBound below is stored exactly as written,
                                // spaces included.
                                o992.lowerBound = this.CollapseWhitespace(Reader.Value);
                                paramsRead993[8] = true;
                            }
                            else {
                                if (((paramsRead993[9] == false) 
                                            && ((object)(Reader.LocalName) == (object)this.id3198_upperBound) 
                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                    o992.upperBound = Reader.Value;
                                    paramsRead993[9] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o992)), ":id, :isOrphan, :name, :lowerBound, :upperBound");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o992;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations991 = 0;
            int readerCount991 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead993[0] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o992.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead993[0] = true;
                    }
                    else {
                        if (((paramsRead993[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id3084_DisplayName) 
                                    && (Reader.NamespaceURI == this.id2771_Item))) {
                            // DisplayName and Description are both parsed by
                            // Read39_DependentPropertyType, and each is accepted once; a second
                            // occurrence is reported as unknown.
                            o992.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead993[3] = true;
                        }
                        else {
                            if (((paramsRead993[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id1235_Description) 
                                        && (Reader.NamespaceURI == this.id2771_Item))) {
                                o992.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead993[4] = true;
                            }
                            else {
                                // Each Metadata child is parsed by Read985_PropertyType and
                                // appended, keeping document order.
                                if ((((object)(Reader.LocalName) == (object)this.id3085_Metadata) 
                                            && (Reader.NamespaceURI == this.id2771_Item))) {
                                    if ((a_0_0_local_3_989_3 == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        a_0_0_local_3_989_3.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Nested Parameter children use the same Read441 reader as the
                                    // request-level parameters, so a list parameter's entries have
                                    // exactly the shape of single parameters.
                                    if ((((object)(Reader.LocalName) == (object)this.id1225_Parameter) 
                                                && (Reader.NamespaceURI == this.id2771_Item))) {
                                        if ((a_0_0_local_4_989_6 == null)) {
                                            Reader.Skip();
                                        }
                                        else {
                                            a_0_0_local_4_989_6.Add(this.Read441_MashupRequestParameterType(false, true));
                                        }
                                    }
                                    else {
                                        // The expected-name list here covers the five child kinds
                                        // this reader accepts and is used only for the
                                        // unknown-node report.
                                        UnknownNode(((object)(o992)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Parameter");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o992)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Parameter");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations991, ref readerCount991);
            }
            ReadEndElement();
            return o992;
        }
        
        /// <summary>
        /// Builds a single request parameter from eleven attributes and five kinds of child
        /// element. Five attributes are converted by helper readers that throw on unknown text, so
        /// one bad value aborts the whole read rather than leaving a partly filled parameter.
        /// </summary>
        private MashupRequestParameterType Read441_MashupRequestParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType994 = checkType ? this.GetXsiType() : null;
            bool isNull995 = false;
            if ((isNullable == true)) {
                isNull995 = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType994 != null))) {
                if (((xsiType994.Name != this.id875_MashupRequestParameterType) 
                            || (xsiType994.Namespace != this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType994);
                }
            }
            if ((isNull995 == true)) {
                return null;
            }
            // Metadata and Enumeration start as empty lists, so a self-closing parameter element
            // yields empty lists instead of null.
            MashupRequestParameterType o997 = new MashupRequestParameterType();
            if ((o997.Metadata == null)) {
                o997.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_0_0_local_5_994_3 = o997.Metadata;
            if ((o997.Enumeration == null)) {
                o997.Enumeration = new System.Collections.Generic.List<MashupValueEntity>();
            }
            System.Collections.Generic.List<MashupValueEntity> a_0_0_local_6_994_6 = o997.Enumeration;
            // Flag positions: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 7
            // name, 8 isMandatory, 9 context, 10 type, 11 constant, 12 isSecure, 13 format, 14
            // encoding, 15 relatedSOAPMessageElement. Metadata and Enumeration repeat freely and
            // take no flag.
            bool[] paramsRead998 = new bool[16];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead998[1] == false) 
                            && ((object)(Reader.LocalName) == (object)this.id1151_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o997.id = Reader.Value;
                    paramsRead998[1] = true;
                }
                else {
                    if (((paramsRead998[2] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        o997.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o997.isOrphanSpecified = true;
                        paramsRead998[2] = true;
                    }
                    else {
                        if (((paramsRead998[7] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id1159_name) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            o997.name = Reader.Value;
                            paramsRead998[7] = true;
                        }
                        else {
                            if (((paramsRead998[8] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id3199_isMandatory) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                // isMandatory and isSecure are converted with XmlConvert.ToBoolean
                                // but have no Specified flag set here, so an absent attribute
                                // leaves the object's starting value in place.
                                o997.isMandatory = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead998[8] = true;
                            }
                            else {
                                if (((paramsRead998[9] == false) 
                                            && ((object)(Reader.LocalName) == (object)this.id3200_context) 
                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                    // Read438 accepts only path, query, form or body, matched
                                    // case-sensitively.
                                    o997.context = this.Read438_Item(Reader.Value);
                                    paramsRead998[9] = true;
                                }
                                else {
                                    if (((paramsRead998[10] == false) 
                                                && ((object)(Reader.LocalName) == (object)this.id1203_type) 
                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                        // The type attribute is converted by Read8_DataFieldTypes,
                                        // so its accepted values are set by that reader.
                                        o997.type = this.Read8_DataFieldTypes(Reader.Value);
                                        paramsRead998[10] = true;
                                    }
                                    else {
                                        if (((paramsRead998[11] == false) 
                                                    && ((object)(Reader.LocalName) == (object)this.id1232_constant) 
                                                    && (Reader.NamespaceURI == this.id2_Item))) {
                                            // constant is kept as raw text, including any
                                            // surrounding whitespace.
                                            o997.constant = Reader.Value;
                                            paramsRead998[11] = true;
                                        }
                                        else {
                                            if (((paramsRead998[12] == false) 
                                                        && ((object)(Reader.LocalName) == (object)this.id3201_isSecure) 
                                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                                o997.isSecure = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead998[12] = true;
                                            }
                                            else {
                                                if (((paramsRead998[13] == false) 
                                                            && ((object)(Reader.LocalName) == (object)this.id2106_format) 
                                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                                    // format accepts text, alpha2 or alpha3, and
                                                    // formatSpecified marks that the attribute was
                                                    // present.
                                                    o997.format = this.Read439_MashupCountryFormatType(Reader.Value);
                                                    o997.formatSpecified = true;
                                                    paramsRead998[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead998[14] == false) 
                                                                && ((object)(Reader.LocalName) == (object)this.id3202_encoding) 
                                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                                        // encoding accepts only "UTF-8"; encodingSpecified
                                                        // is set only when the conversion succeeds.
                                                        o997.encoding = this.Read440_MashupEncodingType(Reader.Value);
                                                        o997.encodingSpecified = true;
                                                        paramsRead998[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead998[15] == false) 
                                                                    && ((object)(Reader.LocalName) == (object)this.id3203_relatedSOAPMessageElement) 
                                                                    && (Reader.NamespaceURI == this.id2_Item))) {
                                                            // relatedSOAPMessageElement is stored verbatim with
                                                            // no conversion.
                                                            o997.relatedSOAPMessageElement = Reader.Value;
                                                            paramsRead998[15] = true;
                                                        }
                                                        else {
                                                            if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                                                this.UnknownNode(((object)(o997)), ":id, :isOrphan, :name, :isMandatory, :context, :type, :constant, :isSecure, :format, :encoding, :relatedSOAPMessageElement");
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
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o997;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations996 = 0;
            int readerCount996 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead998[0] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o997.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead998[0] = true;
                    }
                    else {
                        if (((paramsRead998[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id3084_DisplayName) 
                                    && (Reader.NamespaceURI == this.id2771_Item))) {
                            o997.DisplayName = this.Read39_DependentPropertyType(false, true);
                            paramsRead998[3] = true;
                        }
                        else {
                            if (((paramsRead998[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id1235_Description) 
                                        && (Reader.NamespaceURI == this.id2771_Item))) {
                                o997.Description = this.Read39_DependentPropertyType(false, true);
                                paramsRead998[4] = true;
                            }
                            else {
                                if ((((object)(Reader.LocalName) == (object)this.id3085_Metadata) 
                                            && (Reader.NamespaceURI == this.id2771_Item))) {
                                    if ((a_0_0_local_5_994_3 == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        a_0_0_local_5_994_3.Add(this.Read985_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Each Enumeration child is parsed by
                                    // Read437_MashupValueEntity and appended in document order.
                                    if ((((object)(Reader.LocalName) == (object)this.id3204_Enumeration) 
                                                && (Reader.NamespaceURI == this.id2771_Item))) {
                                        if ((a_0_0_local_6_994_6 == null)) {
                                            Reader.Skip();
                                        }
                                        else {
                                            a_0_0_local_6_994_6.Add(this.Read437_MashupValueEntity(false, true));
                                        }
                                    }
                                    else {
                                        UnknownNode(((object)(o997)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Enumeration");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o997)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Enumeration");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations996, ref readerCount996);
            }
            ReadEndElement();
            return o997;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "UTF-8" maps to UTF8 while "utf-8" or " UTF-8"
        /// throws the unknown-constant exception.
        /// </summary>
        private MashupEncodingType Read440_MashupEncodingType(string s) {
            switch (s) {
                case "UTF-8":
                    return MashupEncodingType.UTF8;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupEncodingType));
            }
        }
        
        /// <summary>
        /// Maps the three format spellings exactly as written. For example, "alpha2" gives alpha2,
        /// while "Alpha2" throws.
        /// </summary>
        private MashupCountryFormatType Read439_MashupCountryFormatType(string s) {
            switch (s) {
                case "text":
                    return MashupCountryFormatType.text;
                case "alpha2":
                    return MashupCountryFormatType.alpha2;
                case "alpha3":
                    return MashupCountryFormatType.alpha3;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupCountryFormatType));
            }
        }
        
        /// <summary>
        /// Switches on the exact text with no trimming, so "query" maps to query but "Query" or
        /// "query " throws.
        /// </summary>
        private MashupRequestParameterContextType Read438_Item(string s) {
            switch (s) {
                case "path":
                    return MashupRequestParameterContextType.path;
                case "query":
                    return MashupRequestParameterContextType.query;
                case "form":
                    return MashupRequestParameterContextType.form;
                case "body":
                    return MashupRequestParameterContextType.body;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupRequestParameterContextType));
            }
        }
        
        /// <summary>
        /// Accepts None, Basic and OAuth in exactly that casing; for example, "oauth" throws.
        /// </summary>
        private MashupAuthenticationMethodEnum Read483_MashupAuthenticationMethodEnum(string s) {
            switch (s) {
                case "None":
                    return MashupAuthenticationMethodEnum.None;
                case "Basic":
                    return MashupAuthenticationMethodEnum.Basic;
                case "OAuth":
                    return MashupAuthenticationMethodEnum.OAuth;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupAuthenticationMethodEnum));
            }
        }
        
        /// <summary>
        /// The accepted strings are the enum member names, not media-type text: "TextXml" maps, but
        /// "text/xml" throws.
        /// </summary>
        private MashupHttpContentTypeType Read482_MashupHttpContentTypeType(string s) {
            switch (s) {
                case "ApplicationFormUrlEncoded":
                    return MashupHttpContentTypeType.ApplicationFormUrlEncoded;
                case "ApplicationSoapXml":
                    return MashupHttpContentTypeType.ApplicationSoapXml;
                case "TextXml":
                    return MashupHttpContentTypeType.TextXml;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupHttpContentTypeType));
            }
        }
        
        /// <summary>
        /// Only lowercase is accepted: "post" gives post, while "POST" throws.
        /// </summary>
        private MashupHttpMethodType Read481_MashupHttpMethodType(string s) {
            switch (s) {
                case "get":
                    return MashupHttpMethodType.@get;
                case "post":
                    return MashupHttpMethodType.post;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(MashupHttpMethodType));
            }
        }
        
        /// <summary>
        /// Builds an endpoint from attributes id, isOrphan, value, soapPort and soapOperation, plus
        /// at most one PropertyBag child. Any other child element or text inside it is reported as
        /// unknown and ignored.
        /// </summary>
        private MashupEndpointType Read479_MashupEndpointType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType1000 = checkType ? this.GetXsiType() : null;
            bool isNull1001 = false;
            if ((isNullable == true)) {
                isNull1001 = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType1000 != null))) {
                if (((xsiType1000.Name != this.id886_MashupEndpointType) 
                            || (xsiType1000.Namespace != this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType1000);
                }
            }
            if ((isNull1001 == true)) {
                return null;
            }
            MashupEndpointType o1003 = new MashupEndpointType();
            // Flag positions: 0 PropertyBag and 1 to 5 for id, isOrphan, value, soapPort and
            // soapOperation in that order.
            bool[] paramsRead1004 = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead1004[1] == false) 
                            && ((object)(Reader.LocalName) == (object)this.id1151_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o1003.id = Reader.Value;
                    paramsRead1004[1] = true;
                }
                else {
                    if (((paramsRead1004[2] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        o1003.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o1003.isOrphanSpecified = true;
                        paramsRead1004[2] = true;
                    }
                    else {
                        if (((paramsRead1004[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id1256_value) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // value is whitespace-collapsed, so " x " is stored as "x". soapPort
                            // and soapOperation are stored exactly as written.
                            o1003.value = this.CollapseWhitespace(Reader.Value);
                            paramsRead1004[3] = true;
                        }
                        else {
                            if (((paramsRead1004[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id3205_soapPort) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                o1003.soapPort = Reader.Value;
                                paramsRead1004[4] = true;
                            }
                            else {
                                if (((paramsRead1004[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)this.id3206_soapOperation) 
                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                    o1003.soapOperation = Reader.Value;
                                    paramsRead1004[5] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o1003)), ":id, :isOrphan, :value, :soapPort, :soapOperation");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o1003;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1002 = 0;
            int readerCount1002 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead1004[0] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o1003.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead1004[0] = true;
                    }
                    else {
                        // Since PropertyBag is the only accepted child, every other element,
                        // including a second PropertyBag, goes to unknown-node handling.
                        UnknownNode(((object)(o1003)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o1003)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1002, ref readerCount1002);
            }
            ReadEndElement();
            return o1003;
        }
        
        /// <summary>
        /// Converts the service category text with an exact, case-sensitive match on the six listed
        /// names; for example, "OData_Service" maps, while "OData" throws the unknown-constant
        /// exception.
        /// </summary>
        private ServiceTypeCategories Read485_ServiceTypeCategories(string s) {
            switch (s) {
                case "Url_Service":
                    return ServiceTypeCategories.Url_Service;
                case "Feed_Service":
                    return ServiceTypeCategories.Feed_Service;
                case "Rest_Service":
                    return ServiceTypeCategories.Rest_Service;
                case "Wsdl_Service":
                    return ServiceTypeCategories.Wsdl_Service;
                case "OData_Service":
                    return ServiceTypeCategories.OData_Service;
                case "SAPData_Service":
                    return ServiceTypeCategories.SAPData_Service;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ServiceTypeCategories));
            }
        }
        
        /// <summary>
        /// Builds an outputs container from the id and isOrphan attributes, at most one PropertyBag
        /// and any number of Output children. Returns null only for an xsi:nil element when
        /// isNullable is true.
        /// </summary>
        private MashupOutputsType Read495_MashupOutputsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType1005 = checkType ? this.GetXsiType() : null;
            bool isNull1006 = false;
            if ((isNullable == true)) {
                isNull1006 = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType1005 != null))) {
                if (((xsiType1005.Name != this.id896_MashupOutputsType) 
                            || (xsiType1005.Namespace != this.id2771_Item))) {
                    throw this.CreateUnknownTypeException(xsiType1005);
                }
            }
            if ((isNull1006 == true)) {
                return null;
            }
            // Output is set to an empty list first, so an outputs element with no Output children
            // yields an empty list rather than null.
            MashupOutputsType o1008 = new MashupOutputsType();
            if ((o1008.Output == null)) {
                o1008.Output = new System.Collections.Generic.List<MashupOutputType>();
            }
            System.Collections.Generic.List<MashupOutputType> a_0_0_local_7_1005_3 = o1008.Output;
            // Flag positions: 0 PropertyBag, 1 id, 2 isOrphan. Output repeats and is not flagged.
            bool[] paramsRead1009 = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead1009[1] == false) 
                            && ((object)(Reader.LocalName) == (object)this.id1151_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o1008.id = Reader.Value;
                    paramsRead1009[1] = true;
                }
                else {
                    if (((paramsRead1009[2] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        o1008.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o1008.isOrphanSpecified = true;
                        paramsRead1009[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                            this.UnknownNode(((object)(o1008)), ":id, :isOrphan");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o1008;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1007 = 0;
            int readerCount1007 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead1009[0] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && (Reader.NamespaceURI == this.id1231_Item))) {
                        o1008.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead1009[0] = true;
                    }
                    else {
                        // Output children are matched in namespace id2771_Item and parsed by
                        // Read488_MashupOutputType.
                        if ((((object)(Reader.LocalName) == (object)this.id3207_Output) 
                                    && (Reader.NamespaceURI == this.id2771_Item))) {
                            if ((a_0_0_local_7_1005_3 == null)) {
                                Reader.Skip();
                            }
                            else {
                                // Each Output is appended in document order, so three Output
                                // children give Output.Count of 3, in the order they appear.
                                a_0_0_local_7_1005_3.Add(this.Read488_MashupOutputType(false, true));
                            }
                        }
                        else {
                            // Any other child element, or a second PropertyBag, is reported with
                            // the two expected names and not read into the object.
                            UnknownNode(((object)(o1008)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Output");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o1008)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Output");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1007, ref readerCount1007);
            }
            // Consumes the end tag so the caller resumes on the node after this element.
            ReadEndElement();
            return o1008;
        }
    }
}
