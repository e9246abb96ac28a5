/*
 * Turns XML elements into mashup marker, placeholder, key, chart, series, axis and form-view
 * objects, plus two string-to-enum maps for chart series kinds and view styles. Every object
 * reader follows the same order: check the optional xsi:type, read the attributes, return early on
 * an empty element, then loop over child elements until the closing tag. Nested elements are
 * handed to the matching reader, so control runs from marker to placeholders, from chart to series
 * to axes, and from form view to its row handler and columns. All readers share the one Reader
 * cursor and leave it just past the element they consumed.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationReader1 : XmlSerializationReader {
        
        /// <summary>
        /// Reads one marker element with its id and isOrphan attributes and its PropertyBag, Label
        /// and repeated PlaceHolder children; each call shown passes isNullable false and checkType
        /// true, so the null check is skipped and the type check runs.
        /// </summary>
        private MashupMapMarkerType Read465_MashupMapMarkerType(bool isNullable, bool checkType) {
            // The xsi:type attribute is fetched while the reader still sits on the element start,
            // before any attribute walk moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, isNull stays false and a nil element is read as an ordinary,
            // empty object rather than returning null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // Names are compared as object references, so a match needs the very same string
            // instance. No xsi:type is accepted, as is this exact type name in its namespace; any
            // other declared type, derived ones included, throws instead of being read as this
            // class.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id856_MashupMapMarkerType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The PlaceHolder list is created before any content is read, so even an empty or
            // self-closing element yields an empty list rather than null.
            MashupMapMarkerType o = new MashupMapMarkerType();
            if (o.PlaceHolder == null) o.PlaceHolder = new System.Collections.Generic.List<MashupMapPlaceHolderType>();
            System.Collections.Generic.List<MashupMapPlaceHolderType> p = ((System.Collections.Generic.List<MashupMapPlaceHolderType>)(o.PlaceHolder));
            // Each slot flags a member already read; a second occurrence of the same attribute or
            // single child fails the first test and drops to the unknown-node branch, so the first
            // value wins.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                // Example: for <X id="a" id2="b">, id sets o.id and flags slot 1, and id2 matches
                // nothing and is reported as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0" and throws a
                    // FormatException on anything else, ending the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Setting the Specified flag records that the attribute was present, so a
                    // written false can be told apart from an absent one.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            // The attribute walk leaves the reader on the last attribute; it must return to the
            // element before IsEmptyElement and ReadStartElement can work.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing element has no end tag, so Skip consumes it and the object is
                // returned with attributes only.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag; MoveToContent then skips whitespace and
            // comments to the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration count and starting ReaderCount let CheckReaderCount detect a pass
            // through the loop that did not move the reader.
            int readerCount0 = this.ReaderCount;
            // Stopping on None as well as EndElement keeps a truncated document from looping past
            // end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in its own namespace, which differs from the one used
                    // for Label and PlaceHolder, so a PropertyBag element in the wrong namespace
                    // is unknown.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1894_Label) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        // Label is a single child: the first one is kept and later ones are
                        // reported as unknown.
                        o.Label = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id3143_PlaceHolder) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read464_MashupMapPlaceHolderType(false, true));
                    }
                    else {
                        // Unrecognised elements are handed to UnknownNode with the expected
                        // qualified names, which moves past them so the loop can continue.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PlaceHolder");
                    }
                }
                else {
                    // Any non-element content here, such as text between children, is also treated
                    // as unknown rather than stored.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PlaceHolder");
                }
                // Each pass ends by moving to the next content node and checking that the reader
                // advanced, so a child reader that failed to consume its element is caught rather
                // than spun on.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag so the caller's loop resumes on the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one placeholder, which has id, isOrphan and bind attributes and only a PropertyBag
        /// child; the marker reader calls it once per PlaceHolder element.
        /// </summary>
        private MashupMapPlaceHolderType Read464_MashupMapPlaceHolderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // As in the marker reader, only an absent xsi:type or this exact type name passes.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id857_MashupMapPlaceHolderType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupMapPlaceHolderType o = new MashupMapPlaceHolderType();
            // Slot 0 tracks PropertyBag and slots 1 to 3 track the three attributes, each allowed
            // once.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1233_bind) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // bind is stored as the raw attribute string with no conversion or validation.
                    o.bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :bind");
                }
            }
            Reader.MoveToElement();
            // An empty placeholder returns with PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only recognised child; a second PropertyBag or any other
                    // element goes to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Same progress check as in the marker loop, using this method's own counters.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a key collection: id and isOrphan attributes, an optional PropertyBag and any
        /// number of Key children, each read by the single-key reader.
        /// </summary>
        private MashupKeysType Read463_MashupKeysType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id852_MashupKeysType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupKeysType o = new MashupKeysType();
            // Key starts as an empty list, so a keys element with no Key children still gives a
            // non-null, empty list.
            if (o.Key == null) o.Key = new System.Collections.Generic.List<MashupKeyType>();
            System.Collections.Generic.List<MashupKeyType> p = ((System.Collections.Generic.List<MashupKeyType>)(o.Key));
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id3032_Key) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read462_MashupKeyType(false, true));
                    }
                    else {
                        // Anything other than PropertyBag or Key, including Key in a different
                        // namespace, is reported and skipped.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Key");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Key");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single key with six attributes (id, isOrphan, name, value, secureID,
        /// isUserSpecific) and the PropertyBag, DisplayName, Description and repeated Metadata
        /// children.
        /// </summary>
        private MashupKeyType Read462_MashupKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id853_MashupKeyType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupKeyType o = new MashupKeyType();
            // Metadata is the list member; it is prepared here so an empty key still exposes an
            // empty list.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> p = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            // Slots 0, 3 and 4 flag the single children, while slots 1, 2 and 6 to 9 flag the
            // attributes.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id1159_name) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // name, value and secureID are kept as strings exactly as written.
                    o.name = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)this.id1256_value) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.value = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)this.id3144_secureID) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.secureID = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)this.id3145_isUserSpecific) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // isUserSpecific follows the same rules as isOrphan: strict boolean parsing
                    // plus a Specified flag to record presence.
                    o.isUserSpecific = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isUserSpecificSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-names list passed to UnknownNode covers only the six
                    // attributes, all in the attribute namespace.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :value, :secureID, :isUserSpecific");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id3084_DisplayName) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        // DisplayName and Description share one reader, so both become the same
                        // property type and each may appear once.
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id1235_Description) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id3085_Metadata) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read985_PropertyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a chart view: id, isOrphan and viewType attributes, then PropertyBag, DisplayName,
        /// Description and two repeatable lists, Metadata and Series.
        /// </summary>
        private MashupChartViewType Read455_MashupChartViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id859_MashupChartViewType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupChartViewType o = new MashupChartViewType();
            // Two lists are prepared up front; p collects Metadata and p0 collects Series, so each
            // child kind goes to its own list.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> p = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if (o.Series == null) o.Series = new System.Collections.Generic.List<MashupChartSeriesType>();
            System.Collections.Generic.List<MashupChartSeriesType> p0 = ((System.Collections.Generic.List<MashupChartSeriesType>)(o.Series));
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id3133_viewType) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // viewType is stored as free text; it is not mapped through either enum
                    // reader.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id3084_DisplayName) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id1235_Description) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id3085_Metadata) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read985_PropertyType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)this.id3146_Series) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        if ((p0 == null)) Reader.Skip();
                        else p0.Add(this.Read454_MashupChartSeriesType(false, true));
                    }
                    else {
                        // The expected-names list here names all five child kinds so an unknown
                        // child is reported against the full set.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Series");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Series");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one chart series: id, isOrphan, type and title attributes and the PropertyBag,
        /// XAxis and YAxis children.
        /// </summary>
        private MashupChartSeriesType Read454_MashupChartSeriesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id860_MashupChartSeriesType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupChartSeriesType o = new MashupChartSeriesType();
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)this.id1203_type) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The type string goes through the chart-category map, so a value outside the
                    // six known names throws and ends the whole read.
                    o.type = this.Read453_Item(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id1715_title) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // title is stored as written.
                    o.title = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :type, :title");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id3147_XAxis) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        // XAxis and YAxis use the same axis reader; a second XAxis or YAxis is
                        // treated as unknown.
                        o.XAxis = this.Read452_MashupAxisType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id3148_YAxis) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        o.YAxis = this.Read452_MashupAxisType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // An axis element whose name differs in case or namespace from XAxis or
                        // YAxis lands here and is not stored.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:XAxis, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:YAxis");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:XAxis, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:YAxis");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one axis with id, isOrphan, bind and label attributes and an optional PropertyBag,
        /// and is used for both axes of a series.
        /// </summary>
        private MashupAxisType Read452_MashupAxisType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id861_MashupAxisType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupAxisType o = new MashupAxisType();
            // Slots 1 to 4 cover the four attributes and slot 0 the PropertyBag.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1233_bind) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id2660_label) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // label is a plain string attribute here, unlike the Label child element on
                    // markers, which is read as a property type.
                    o.label = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :bind, :label");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Axis elements accept no content besides PropertyBag.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Closes the axis so the series loop resumes on the next child.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the series type text to its enum by exact, case-sensitive match; Example: "Pie"
        /// gives Pie, while "pie" or " Pie" throws an unknown-constant exception.
        /// </summary>
        private MashupChartSeriesTypeCategories Read453_Item(string s) {
            switch (s) {
                case @"Column": return MashupChartSeriesTypeCategories.Column;
                case @"Line": return MashupChartSeriesTypeCategories.Line;
                case @"Pie": return MashupChartSeriesTypeCategories.Pie;
                case @"Bar": return MashupChartSeriesTypeCategories.Bar;
                case @"Bubble": return MashupChartSeriesTypeCategories.Bubble;
                case @"Area": return MashupChartSeriesTypeCategories.Area;
                default: throw CreateUnknownConstantException(((string)(s)), typeof(MashupChartSeriesTypeCategories));
            }
        }
        
        /// <summary>
        /// Reads a form view: id, isOrphan and viewType attributes, then PropertyBag, DisplayName,
        /// Description, repeatable Metadata, and single OnSelectRow and Columns children.
        /// </summary>
        private MashupFormViewType Read459_MashupFormViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id863_MashupFormViewType) && ((object) xsiType.Namespace == (object)this.id2771_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupFormViewType o = new MashupFormViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> p = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            // Slots 7 and 8 flag OnSelectRow and Columns, so only the first of each is kept.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id3133_viewType) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id3084_DisplayName) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id1235_Description) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id3085_Metadata) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        // Metadata may appear any number of times, before or after the other
                        // children.
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read985_PropertyType(false, true));
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)this.id3134_OnSelectRow) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        // OnSelectRow is handed to its own reader, which consumes the whole child
                        // element.
                        o.OnSelectRow = this.Read457_MashupOnSelectResultType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)this.id3135_Columns) && ((object) Reader.NamespaceURI == (object)this.id2771_Item)) {
                        // Columns is read as one object holding the column definitions, not as a
                        // list on the view itself.
                        o.Columns = this.Read458_MashupColumnsType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        // The expected-names list names all six child kinds for reporting.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps view-style text to its enum by exact match; any of the three known values returns
        /// at once, and anything else falls out of the switch and throws.
        /// </summary>
        private MashupViewStyleType Read498_MashupViewStyleType(string s) {
            switch (s) {
                case @"newWindow": return MashupViewStyleType.newWindow;
                case @"newDialog": return MashupViewStyleType.newDialog;
                case @"inScreen": return MashupViewStyleType.inScreen;
            }
            // Reached only when no case matched, including for null input, since a null string
            // matches no case.
            throw CreateUnknownConstantException(((string)(s)), typeof(MashupViewStyleType));
        }
    }
}
