/*
 * Turns XML elements into mashup configuration objects: request parameters, endpoints, input lists
 * and single inputs, request body templates and admin records, plus the string-to-enum converters
 * their attributes use. Every element reader follows the same sequence: an optional xsi:type check
 * and xsi:nil check, creation of the object and its lists, a pass over the attributes, then
 * (unless the element is empty) a walk over child nodes up to the end tag, which is then consumed.
 * The shared Reader is the only state the methods share: each element reader starts on its
 * element's start tag and leaves the reader past that element, so a caller only needs
 * MoveToContent before looking at the next node. Most element readers keep a per-call bool array
 * so that a single-valued field is filled once, while repeatable children are appended to lists.
 * Anything that does not match goes to the base class's UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one request-parameter element at the current reader position and returns the
        /// filled object. It returns null when isNullable is set and the element carries xsi:nil.
        /// When checkType is set, an xsi:type other than this type's name in the id1697_Item
        /// namespace throws, so no derived type is accepted here. A missing xsi:type passes.
        /// Attributes fill the scalar fields, and child elements fill PropertyBag, DisplayName,
        /// Description and the Metadata and Enumeration lists.
        /// </summary>
        private MashupRequestParameterType Read209_MashupRequestParameterType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type attribute of the current element and yields null when
            // it is absent, so only an explicit foreign type can fail the check below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull is consulted only when the caller allows null; with isNullable false
                // the element is always built as an object.
                isNull = this.ReadNull();
            }
            // The type check runs before the null result is returned, so an element with xsi:nil
            // and a foreign xsi:type still throws instead of yielding null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id238_MashupRequestParameterType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    // CreateUnknownTypeException only builds the exception; the throw here ends
                    // the whole read, and nothing of this element is returned.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Both lists are created before any input is read and are kept in locals, so an
            // element without Metadata or Enumeration children still yields empty, non-null lists.
            MashupRequestParameterType o = new MashupRequestParameterType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_0_0 = o.Metadata;
            if ((o.Enumeration == null)) {
                o.Enumeration = new System.Collections.Generic.List<MashupValueEntity>();
            }
            System.Collections.Generic.List<MashupValueEntity> a_13_0 = o.Enumeration;
            // Slot 0 marks PropertyBag, slot 2 DisplayName and slot 3 Description; slots 1 and 6
            // to 14 mark the attributes in the order they are tested. Once a slot is true its
            // branch is skipped, so a second PropertyBag, DisplayName or Description element falls
            // through to UnknownNode instead of overwriting the first.
            bool[] paramsRead = new bool[15];
            // Each attribute is matched by local name plus the namespace held in id2_Item. The
            // first matching branch consumes the value, and the chain ends in UnknownNode for
            // anything that is not a namespace declaration.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[6] 
                                && (this.Reader.LocalName == this.id698_name)) 
                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[6] = true;
                    }
                    else {
                        if (((!paramsRead[7] 
                                    && (this.Reader.LocalName == this.id1826_isMandatory)) 
                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                            // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after
                            // trimming whitespace. So isMandatory="1" gives true, while
                            // isMandatory="yes" throws a FormatException out of this reader.
                            o.isMandatory = XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            if (((!paramsRead[8] 
                                        && (this.Reader.LocalName == this.id1827_context)) 
                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                // context goes through Read206_Item, so only the exact words path,
                                // query, form or body are accepted; "Query" or " path" throws.
                                o.context = this.Read206_Item(this.Reader.Value);
                                paramsRead[8] = true;
                            }
                            else {
                                if (((!paramsRead[9] 
                                            && (this.Reader.LocalName == this.id686_type)) 
                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                    o.type = this.Read57_DataFieldTypes(this.Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((!paramsRead[10] 
                                                && (this.Reader.LocalName == this.id965_constant)) 
                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                        o.constant = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((!paramsRead[11] 
                                                    && (this.Reader.LocalName == this.id1828_isSecure)) 
                                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                                            o.isSecure = XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((!paramsRead[12] 
                                                        && (this.Reader.LocalName == this.id1246_format)) 
                                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                // formatSpecified is raised together with format, so
                                                // consumers can tell an explicit value from a format
                                                // attribute that never appeared. Only text, alpha2
                                                // and alpha3 are accepted.
                                                o.format = this.Read207_MashupCountryFormatType(this.Reader.Value);
                                                o.formatSpecified = true;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((!paramsRead[13] 
                                                            && (this.Reader.LocalName == this.id1829_encoding)) 
                                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                    // Read208_MashupEncodingType accepts only "UTF-8".
                                                    // encodingSpecified stays false when the attribute
                                                    // is absent, leaving encoding at its initial value.
                                                    o.encoding = this.Read208_MashupEncodingType(this.Reader.Value);
                                                    o.encodingSpecified = true;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[14] 
                                                                && (this.Reader.LocalName == this.id1830_relatedSOAPMessageElement)) 
                                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                        o.relatedSOAPMessageElement = this.Reader.Value;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        // Namespace declarations such as xmlns:p are passed
                                                        // over silently. Any other unmatched attribute
                                                        // reaches UnknownNode together with the list of
                                                        // attribute names this element expects.
                                                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                            base.UnknownNode(((object)(o)), ":id, :name, :isMandatory, :context, :type, :constant, :isSecure, :format, :en" +
                                                                    "coding, :relatedSOAPMessageElement");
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
            // MoveToElement returns from the last attribute to the element node itself;
            // IsEmptyElement and ReadStartElement both need the reader positioned there.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip steps past it. The
            // object returns with only its attributes set and with empty Metadata and Enumeration
            // lists.
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent passes over comments,
            // processing instructions and whitespace so the loop test sees a real child, text or
            // the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations23 and readerCount23 are handed to CheckReaderCount on every pass, so
            // the base class can notice a loop that keeps running without the reader moving
            // forward.
            int whileIterations23 = 0;
            int readerCount23 = base.ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out; the base
            // ReadEndElement after it then finishes the element.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, while DisplayName,
                    // Description, Metadata and Enumeration are matched in id1697_Item, the same
                    // namespace as the xsi:type check.
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && (this.Reader.LocalName == this.id1703_DisplayName)) 
                                    && (this.Reader.NamespaceURI == this.id1697_Item))) {
                            // DisplayName and Description share one reader,
                            // Read67_DependentPropertyType, and differ only in the field and slot
                            // they fill.
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && (this.Reader.LocalName == this.id998_Description)) 
                                        && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Metadata has no paramsRead guard, so each Metadata child is
                                // appended in document order; three Metadata elements give a list
                                // of three PropertyType objects.
                                if (((this.Reader.LocalName == this.id1704_Metadata) 
                                            && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                    if ((a_0_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_0_0.Add(Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Enumeration works like Metadata. Each occurrence is read by
                                    // Read194_MashupValueEntity and appended, so the list order
                                    // matches the document order.
                                    if (((this.Reader.LocalName == this.id1831_Enumeration) 
                                                && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                        if ((a_13_0 == null)) {
                                            Reader.Skip();
                                        }
                                        else {
                                            a_13_0.Add(this.Read194_MashupValueEntity(false, true));
                                        }
                                    }
                                    else {
                                        // This branch receives an element with an unexpected name
                                        // or namespace, including a repeated PropertyBag,
                                        // DisplayName or Description. It goes to UnknownNode with
                                        // the list of expected qualified names.
                                        base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                "beron/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:De" +
                                                "scription, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sa" +
                                                "p.com/a1s/cd/oberon/uxmashup-1.0:Enumeration");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content such as text between the children also goes to
                    // UnknownNode, because this type has no text value.
                    base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:De" +
                            "scription, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxmashup-1.0:Enumeration");
                }
                // MoveToContent after each child passes over whitespace and comments, so the next
                // loop test sees the next element or the end tag.
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations23, ref readerCount23);
            }
            // ReadEndElement consumes this element's end tag, leaving the reader where the caller
            // expects the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the encoding attribute text to the enum by exact, case-sensitive match. "UTF-8"
        /// gives UTF8, while "utf-8" or "UTF8" fall through to the exception from
        /// CreateUnknownConstantException, which names both the bad value and the target type.
        /// </summary>
        private MashupEncodingType Read208_MashupEncodingType(string s) {
            string value59 = s;
            switch (value59) {
                case "UTF-8":
                    return MashupEncodingType.UTF8;
            }
            throw base.CreateUnknownConstantException(s, typeof(MashupEncodingType));
        }
        
        /// <summary>
        /// Accepts exactly text, alpha2 or alpha3. There is no trimming or case folding, so
        /// "Alpha2" or "text " throws instead of returning a value.
        /// </summary>
        private MashupCountryFormatType Read207_MashupCountryFormatType(string s) {
            string value58 = s;
            switch (value58) {
                case "text":
                    return MashupCountryFormatType.text;
                case "alpha2":
                    return MashupCountryFormatType.alpha2;
                case "alpha3":
                    return MashupCountryFormatType.alpha3;
            }
            throw base.CreateUnknownConstantException(s, typeof(MashupCountryFormatType));
        }
        
        /// <summary>
        /// Converts the context attribute of a request parameter. It takes the four lowercase words
        /// path, query, form and body, and any other string throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private MashupRequestParameterContextType Read206_Item(string s) {
            string value34 = s;
            switch (value34) {
                case "path":
                    return MashupRequestParameterContextType.path;
                case "query":
                    return MashupRequestParameterContextType.query;
                case "form":
                    return MashupRequestParameterContextType.form;
                case "body":
                    return MashupRequestParameterContextType.body;
            }
            throw base.CreateUnknownConstantException(s, typeof(MashupRequestParameterContextType));
        }
        
        /// <summary>
        /// Accepts None, Basic and OAuth with this exact capitalisation. "basic" or "none" throws,
        /// because the switch compares ordinal strings.
        /// </summary>
        private MashupAuthenticationMethodEnum Read214_MashupAuthenticationMethodEnum(string s) {
            string value62 = s;
            switch (value62) {
                case "None":
                    return MashupAuthenticationMethodEnum.None;
                case "Basic":
                    return MashupAuthenticationMethodEnum.Basic;
                case "OAuth":
                    return MashupAuthenticationMethodEnum.OAuth;
            }
            throw base.CreateUnknownConstantException(s, typeof(MashupAuthenticationMethodEnum));
        }
        
        /// <summary>
        /// The accepted words are the enum member names themselves, such as "TextXml", not a
        /// media-type string; any other text throws.
        /// </summary>
        private MashupHttpContentTypeType Read213_MashupHttpContentTypeType(string s) {
            string value61 = s;
            switch (value61) {
                case "ApplicationFormUrlEncoded":
                    return MashupHttpContentTypeType.ApplicationFormUrlEncoded;
                case "ApplicationSoapXml":
                    return MashupHttpContentTypeType.ApplicationSoapXml;
                case "TextXml":
                    return MashupHttpContentTypeType.TextXml;
            }
            throw base.CreateUnknownConstantException(s, typeof(MashupHttpContentTypeType));
        }
        
        /// <summary>
        /// Only the lowercase words get and post map to a method. "GET" throws, so the source text
        /// must match the member spelling exactly.
        /// </summary>
        private MashupHttpMethodType Read212_MashupHttpMethodType(string s) {
            string value60 = s;
            switch (value60) {
                case "get":
                    return MashupHttpMethodType.@get;
                case "post":
                    return MashupHttpMethodType.post;
            }
            throw base.CreateUnknownConstantException(s, typeof(MashupHttpMethodType));
        }
        
        /// <summary>
        /// Reads an endpoint element with the same nullable and xsi:type handling as the parameter
        /// reader, accepting only the MashupEndpointType name in id1697_Item. Element and attribute
        /// local names are compared by object reference, not by content. A match needs the reader
        /// to return the very string instance held in the id field, as happens when both come from
        /// the same XmlNameTable; an equal but separate string falls to UnknownNode. Namespaces are
        /// still compared by value.
        /// </summary>
        private MashupEndpointType Read205_MashupEndpointType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType1000 = checkType ? this.GetXsiType() : null;
            bool isNull1001 = false;
            if ((isNullable == true)) {
                isNull1001 = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType1000 != null))) {
                if (((xsiType1000.Name != this.id247_MashupEndpointType) 
                            || (xsiType1000.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType1000);
                }
            }
            if ((isNull1001 == true)) {
                return null;
            }
            MashupEndpointType o1003 = new MashupEndpointType();
            // Slot 0 marks PropertyBag and slots 1 to 5 the five attributes; the child loop later
            // checks slot 0 so a second PropertyBag is not accepted.
            bool[] paramsRead1004 = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead1004[1] == false) 
                            && ((object)(Reader.LocalName) == (object)this.id681_id) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    o1003.id = Reader.Value;
                    paramsRead1004[1] = true;
                }
                else {
                    if (((paramsRead1004[2] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id3001_isOrphan) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        // isOrphanSpecified records that the attribute was present, so
                        // isOrphan="false" can be told apart from an absent attribute even though
                        // both leave isOrphan false.
                        o1003.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o1003.isOrphanSpecified = true;
                        paramsRead1004[2] = true;
                    }
                    else {
                        if (((paramsRead1004[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)this.id722_value) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // value is the only attribute here that passes through the base
                            // CollapseWhitespace; id, soapPort and soapOperation keep the raw
                            // attribute text.
                            o1003.value = this.CollapseWhitespace(Reader.Value);
                            paramsRead1004[3] = true;
                        }
                        else {
                            if (((paramsRead1004[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)this.id1832_soapPort) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                o1003.soapPort = Reader.Value;
                                paramsRead1004[4] = true;
                            }
                            else {
                                if (((paramsRead1004[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)this.id1833_soapOperation) 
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
            // A self-closing endpoint returns straight after its attributes, with PropertyBag left
            // unset.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o1003;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1002 = 0;
            int readerCount1002 = this.ReaderCount;
            // PropertyBag is the only child this element recognises; any other element, a repeated
            // PropertyBag or any text all go to UnknownNode below.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead1004[0] == false) 
                                && ((object)(Reader.LocalName) == (object)this.id742_PropertyBag) 
                                && (Reader.NamespaceURI == this.id743_Item))) {
                        o1003.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead1004[0] = true;
                    }
                    else {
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
        /// Accepts the four category names Url_Service, Feed_Service, Rest_Service and Wsdl_Service
        /// spelled exactly as the enum members; anything else throws.
        /// </summary>
        private ServiceTypeCategories Read217_ServiceTypeCategories(string s) {
            string value63 = s;
            switch (value63) {
                case "Url_Service":
                    return ServiceTypeCategories.Url_Service;
                case "Feed_Service":
                    return ServiceTypeCategories.Feed_Service;
                case "Rest_Service":
                    return ServiceTypeCategories.Rest_Service;
                case "Wsdl_Service":
                    return ServiceTypeCategories.Wsdl_Service;
            }
            throw base.CreateUnknownConstantException(s, typeof(ServiceTypeCategories));
        }
        
        /// <summary>
        /// Reads an inputs container: an id attribute, an optional PropertyBag and any number of
        /// UserInput children. Each UserInput is parsed by Read195_MashupInputType and appended, so
        /// the list order follows the document.
        /// </summary>
        private MashupInputsType Read245_MashupInputsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id255_MashupInputsType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupInputsType o = new MashupInputsType();
            if ((o.UserInput == null)) {
                o.UserInput = new System.Collections.Generic.List<MashupInputType>();
            }
            System.Collections.Generic.List<MashupInputType> a_1_0 = o.UserInput;
            // Slot 0 guards PropertyBag and slot 1 the id attribute; UserInput has no slot because
            // it repeats.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty container returns with id set and an empty, non-null UserInput list.
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Because UserInput is unguarded, <UserInput/><UserInput/> yields two
                        // entries, each with empty Metadata and Option lists and only its
                        // attributes set.
                        if (((this.Reader.LocalName == this.id1834_UserInput) 
                                    && (this.Reader.NamespaceURI == this.id1697_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read195_MashupInputType(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                    "beron/uxmashup-1.0:UserInput");
                        }
                    }
                }
                else {
                    base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxmashup-1.0:UserInput");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one input definition. Unlike the request parameter, type, default, value, min and
        /// max are stored as raw strings with no conversion, so min="abc" is accepted here; any
        /// check on them is left to the code that uses the object.
        /// </summary>
        private MashupInputType Read195_MashupInputType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id254_MashupInputType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The Metadata and Option lists are created before parsing, so an input with no such
            // children still exposes empty lists rather than null.
            MashupInputType o = new MashupInputType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_3_0 = o.Metadata;
            if ((o.Option == null)) {
                o.Option = new System.Collections.Generic.List<MashupValueEntity>();
            }
            System.Collections.Generic.List<MashupValueEntity> a_9_0 = o.Option;
            // Slot 0 guards PropertyBag, slot 2 DisplayName and slot 3 Description; slots 1 and 6
            // to 11 guard the seven attributes in the order tested.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[6] 
                                && (this.Reader.LocalName == this.id698_name)) 
                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[6] = true;
                    }
                    else {
                        if (((!paramsRead[7] 
                                    && (this.Reader.LocalName == this.id686_type)) 
                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                            o.type = this.Reader.Value;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((!paramsRead[8] 
                                        && (this.Reader.LocalName == this.id1835_default)) 
                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                o.@default = this.Reader.Value;
                                paramsRead[8] = true;
                            }
                            else {
                                if (((!paramsRead[9] 
                                            && (this.Reader.LocalName == this.id722_value)) 
                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                    o.value = this.Reader.Value;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((!paramsRead[10] 
                                                && (this.Reader.LocalName == this.id973_min)) 
                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                        o.min = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((!paramsRead[11] 
                                                    && (this.Reader.LocalName == this.id972_max)) 
                                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                                            o.max = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                base.UnknownNode(((object)(o)), ":id, :name, :type, :default, :value, :min, :max");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations24 = 0;
            int readerCount24 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && (this.Reader.LocalName == this.id1703_DisplayName)) 
                                    && (this.Reader.NamespaceURI == this.id1697_Item))) {
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && (this.Reader.LocalName == this.id998_Description)) 
                                        && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Metadata entries accumulate without a guard, in document order,
                                // exactly as in the request-parameter reader.
                                if (((this.Reader.LocalName == this.id1704_Metadata) 
                                            && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                    if ((a_3_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_3_0.Add(Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Option children are appended like Metadata, each read by
                                    // Read194_MashupValueEntity; the same value-entity reader
                                    // backs the parameter's Enumeration list.
                                    if (((this.Reader.LocalName == this.id1312_Option) 
                                                && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                        if ((a_9_0 == null)) {
                                            Reader.Skip();
                                        }
                                        else {
                                            a_9_0.Add(this.Read194_MashupValueEntity(false, true));
                                        }
                                    }
                                    else {
                                        // An unexpected element, including a second PropertyBag,
                                        // DisplayName or Description, goes to UnknownNode with the
                                        // expected qualified names.
                                        base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                "beron/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:De" +
                                                "scription, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sa" +
                                                "p.com/a1s/cd/oberon/uxmashup-1.0:Option");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:De" +
                            "scription, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a body-template element whose content is plain text. Every attribute other than a
        /// namespace declaration, and every child element or other non-text node, goes to
        /// UnknownNode with no expected names. All text runs are collected into Value.
        /// </summary>
        private MashupRequestTypeBodyTemplate Read634_MashupRequestTypeBodyTemplate(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id249_MashupRequestTypeBodyTemplate) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupRequestTypeBodyTemplate o = new MashupRequestTypeBodyTemplate();
            while (this.Reader.MoveToNextAttribute()) {
                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // No attributes are defined for this type, so UnknownNode is called without a
                    // name list.
                    base.UnknownNode(o);
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing template, and for <X></X> where the loop body never runs, Value
            // is left as the constructor set it, not an empty string.
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations50 = 0;
            int readerCount50 = base.ReaderCount;
            // t_Value gathers every pass. ReadString joins adjacent text, CDATA and whitespace
            // nodes, so "a<![CDATA[b]]>c" gives "abc" in one pass. If a comment or element splits
            // the text, a later pass appends its run, so Value keeps the whole text.
            string t_Value = null;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A child element is handed to UnknownNode, and the loop continues with any
                    // text after it, which is appended to the text already gathered.
                    base.UnknownNode(o, "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        t_Value = base.ReadString(t_Value, false);
                        // Value is reassigned on every text pass, so it always holds the total
                        // gathered so far, even if a later node ends the loop.
                        o.Value = t_Value;
                    }
                    else {
                        base.UnknownNode(o, "");
                    }
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations50, ref readerCount50);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an admin record and also routes its derived types. When checkType is set, an
        /// xsi:type naming MashupServiceType, MashupCustomPipeType or MashupPipeType in id1697_Item
        /// is handed to that type's reader, which returns the derived object. Any other foreign
        /// type throws. Only an absent xsi:type or the MashupAdminType name itself is read in this
        /// method.
        /// </summary>
        private MashupAdminType Read204_MashupAdminType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id242_MashupAdminType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    if (((xsiType.Name == this.id246_MashupServiceType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        // The derived readers get checkType false because the type has already
                        // been resolved here; isNullable is passed through unchanged.
                        return this.Read218_MashupServiceType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id243_MashupCustomPipeType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read203_MashupCustomPipeType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id244_MashupPipeType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read202_MashupPipeType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Metadata is the only list on this type; it starts empty and grows with each Metadata
            // child.
            MashupAdminType o = new MashupAdminType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_0_0 = o.Metadata;
            // Slot 0 guards PropertyBag, slot 2 DisplayName and slot 3 Description; slots 1 and 5
            // to 14 guard the attributes in the order they are tested.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && (this.Reader.LocalName == this.id1322_isActive)) 
                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                        // isActive, isModifiable and isRemovable have no Specified flag, so an
                        // absent attribute leaves the constructor value. isManageable, by
                        // contrast, records its presence in isManageableSpecified.
                        o.isActive = XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && (this.Reader.LocalName == this.id1750_isModifiable)) 
                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                            o.isModifiable = XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && (this.Reader.LocalName == this.id1751_isRemovable)) 
                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                o.isRemovable = XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && (this.Reader.LocalName == this.id1752_isManageable)) 
                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                    o.isManageable = XmlConvert.ToBoolean(this.Reader.Value);
                                    o.isManageableSpecified = true;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && (this.Reader.LocalName == this.id1753_createdOn)) 
                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                        // XmlSerializationReader.ToDateTime parses the XML Schema
                                        // dateTime form, and a value it cannot parse throws,
                                        // ending the read. createdOnSpecified and
                                        // lastChangedOnSpecified mark that the dates were present.
                                        o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                                        o.createdOnSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (((!paramsRead[10] 
                                                    && (this.Reader.LocalName == this.id1754_createdBy)) 
                                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                                            // createdBy, createdByName, lastChangedBy and
                                            // lastChangedByName are copied as raw attribute text,
                                            // without trimming or conversion.
                                            o.createdBy = this.Reader.Value;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if (((!paramsRead[11] 
                                                        && (this.Reader.LocalName == this.id1755_createdByName)) 
                                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                o.createdByName = this.Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if (((!paramsRead[12] 
                                                            && (this.Reader.LocalName == this.id1756_lastChangedOn)) 
                                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                    o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                                                    o.lastChangedOnSpecified = true;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[13] 
                                                                && (this.Reader.LocalName == this.id1757_lastChangedBy)) 
                                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                        o.lastChangedBy = this.Reader.Value;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[14] 
                                                                    && (this.Reader.LocalName == this.id1758_lastChangedByName)) 
                                                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                                                            o.lastChangedByName = this.Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            // Attributes beyond the eleven listed, other than
                                                            // namespace declarations, reach UnknownNode with the
                                                            // expected names.
                                                            if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                base.UnknownNode(((object)(o)), ":id, :isActive, :isModifiable, :isRemovable, :isManageable, :createdOn," +
                                                                        " :createdBy, :createdByName, :lastChangedOn, :lastChangedBy, :lastChangedByName" +
                                                                        "");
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
            this.Reader.MoveToElement();
            // A self-closing admin element returns with its attributes and an empty Metadata list,
            // without reaching the child loop.
            if (this.Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && (this.Reader.LocalName == this.id1703_DisplayName)) 
                                    && (this.Reader.NamespaceURI == this.id1697_Item))) {
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && (this.Reader.LocalName == this.id998_Description)) 
                                        && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Admin records take any number of Metadata children, appended in
                                // order; unlike the parameter and input readers, they have no
                                // repeatable value list.
                                if (((this.Reader.LocalName == this.id1704_Metadata) 
                                            && (this.Reader.NamespaceURI == this.id1697_Item))) {
                                    if ((a_0_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_0_0.Add(Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // An element matching none of the four expected names, or a
                                    // repeat of a guarded one, goes to UnknownNode.
                                    base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                            "beron/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:De" +
                                            "scription, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                                }
                            }
                        }
                    }
                }
                else {
                    base.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:De" +
                            "scription, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // ReadEndElement consumes the end tag, so the caller's MoveToContent lands on whatever
            // follows this element.
            ReadEndElement();
            return o;
        }
    }
}
