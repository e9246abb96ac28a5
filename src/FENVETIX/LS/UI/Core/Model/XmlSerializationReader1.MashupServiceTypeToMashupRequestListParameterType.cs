#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <remarks/>
        private MashupServiceType Read218_MashupServiceType(bool isNullable, bool checkType) {
            // The xsi:type must be read before ReadNull. ReadNull can advance past an empty nil
            // element, and then the type attribute would no longer be reachable.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false when isNullable is false, so the nil check is skipped entirely;
            // every nested read call in this document passes false for isNullable and true for
            // checkType.
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType) {
                // A missing xsi:type is accepted. Only an explicit type whose name or namespace
                // differs from this one throws.
                if ((object)(xsiType) != null) {
                    // Names are compared by reference, not by value. This only works because both
                    // the reader's names and these id fields are atomized strings from the same
                    // name table. A value-equal string from elsewhere would never match here.
                    if (((object)(xsiType.Name) != (object)(this.id246_MashupServiceType)) || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        // CreateUnknownTypeException builds the exception from the offending
                        // qualified name, so the read stops before any object is created or any
                        // attribute is consumed.
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null check comes after the type check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if (isNull) {
                // Returning here skips all attribute and child parsing; the caller receives null
                // in place of an object.
                return null;
            }
            // Each call builds a fresh instance. The only state shared across calls is the reader
            // position and the atomized name fields used for matching.
            FENVETIX.LS.UI.Core.Model.MashupServiceType o = new FENVETIX.LS.UI.Core.Model.MashupServiceType();
            // Metadata is created up front so the result always has a list, even when no Metadata
            // element appears. An empty list then means none were present.
            if ((object)(o.Metadata) == null) o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            // a_5_0 is a local reference to the same list object, so entries added to it in the
            // child loop below end up in o.Metadata.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_5_0 = o.Metadata;
            // There are 23 slots indexed by member position. Slot 4 is never set because Metadata
            // is a list and may repeat. Slots 0, 2, 3 and 15 to 18 track child elements; the rest
            // track attributes.
            bool[] paramsRead = new bool[23];
            // Attributes are visited in document order, but matching does not depend on that
            // order, because each attribute is tried against every branch in turn until one fits.
            while (base.Reader.MoveToNextAttribute()) {
                // Attributes are matched by local name and by the namespace held in id2_Item. Each
                // paramsRead slot makes a repeated attribute fall through to UnknownNode instead
                // of overwriting the first value.
                if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Plain text attributes such as id are stored exactly as read, with no
                    // trimming or validation.
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1322_isActive) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", so isActive="1"
                    // stores true, while isActive="yes" throws a FormatException. isActive has no
                    // Specified flag, so when it is absent the property keeps whatever value the
                    // constructor leaves.
                    o.isActive = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[5] = true;
                }
                else if ((!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1750_isModifiable) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // isModifiable and isRemovable also have no Specified flag, unlike
                    // isManageable below, so their absence cannot be detected from the result.
                    o.isModifiable = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if ((!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1751_isRemovable) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id1752_isManageable) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isManageable = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // The Specified flag records that the attribute was present. Without it, a
                    // false isManageable could not be told apart from a missing one.
                    o.isManageableSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] && ((object)(base.Reader.LocalName) == (object)(this.id1753_createdOn) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // ToDateTime parses the XML Schema dateTime form. A malformed value throws a
                    // FormatException and aborts the whole read.
                    o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(base.Reader.Value);
                    // The Specified flag is set only after the parse has returned, so a value that
                    // fails to parse never leaves createdOnSpecified true.
                    o.createdOnSpecified = true;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] && ((object)(base.Reader.LocalName) == (object)(this.id1754_createdBy) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.createdBy = base.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] && ((object)(base.Reader.LocalName) == (object)(this.id1755_createdByName) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.createdByName = base.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] && ((object)(base.Reader.LocalName) == (object)(this.id1756_lastChangedOn) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // lastChangedOn uses the same parse and flag handling as createdOn.
                    o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(base.Reader.Value);
                    o.lastChangedOnSpecified = true;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] && ((object)(base.Reader.LocalName) == (object)(this.id1757_lastChangedBy) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.lastChangedBy = base.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] && ((object)(base.Reader.LocalName) == (object)(this.id1758_lastChangedByName) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.lastChangedByName = base.Reader.Value;
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[19] && ((object)(base.Reader.LocalName) == (object)(this.id698_name) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The attribute slots jump from 14 to 19 because slots 15 to 18 belong to the
                    // child elements Endpoint, Keys, Request and Response, which are matched in
                    // the loop further down.
                    o.name = base.Reader.Value;
                    paramsRead[19] = true;
                }
                else if ((!paramsRead[20] && ((object)(base.Reader.LocalName) == (object)(this.id1760_serviceProvider) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.serviceProvider = base.Reader.Value;
                    paramsRead[20] = true;
                }
                else if ((!paramsRead[21] && ((object)(base.Reader.LocalName) == (object)(this.id1816_serviceType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Enum text is mapped by Read217. An unrecognized value is not silently
                    // defaulted; it raises an error from that method.
                    o.serviceType = this.Read217_ServiceTypeCategories(base.Reader.Value);
                    // The flag is assigned after the enum conversion, so serviceTypeSpecified
                    // becomes true only when Read217 returns normally.
                    o.serviceTypeSpecified = true;
                    paramsRead[21] = true;
                }
                else if ((!paramsRead[22] && ((object)(base.Reader.LocalName) == (object)(this.id1761_tags) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.tags = base.Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!(base.IsXmlnsAttribute(base.Reader.Name))) {
                    // Namespace declarations are skipped silently. Any other unmatched attribute
                    // goes to UnknownNode together with the expected names, including an attribute
                    // whose local name is known but whose namespace differs. The attribute loop
                    // then goes on to the next attribute.
                    base.UnknownNode(((object)(o)), ":id, :isActive, :isModifiable, :isRemovable, :isManageable, :createdOn, :createdBy" +
                            ", :createdByName, :lastChangedOn, :lastChangedBy, :lastChangedByName, :name, :serviceProvider, " +
                            ":serviceType, :tags");
                }
            }
            // The reader must return from the attribute list to the element itself, or
            // IsEmptyElement and ReadStartElement would act on the last attribute.
            base.Reader.MoveToElement();
            // For a self-closing element there is no end tag. Skip consumes the element and the
            // attributes already read are kept.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                // The object returned here has its attributes set and an empty Metadata list, and
                // no child member is assigned.
                return o;
            }
            // ReadStartElement moves past the start tag into the element's content. It is reached
            // only when the element has a separate end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations3 = 0;
            // readerCount3 starts at the reader's current count, so the first pass through the
            // loop is measured from the first child onward.
            int readerCount3 = base.ReaderCount;
            // None means end of input. Stopping on it keeps a truncated document from looping
            // forever here. The unmatched end tag then fails in ReadEndElement.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can match a member. Text or other content at this level falls
                // through to the UnknownNode call in the outer else.
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag lives in the base namespace held in id743_Item, not the mashup
                    // namespace used by the other children.
                    if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The loop depends on each child read moving the reader forward; if one
                        // left the reader where it was, CheckReaderCount at the bottom would
                        // throw.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1703_DisplayName) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // DisplayName and Description share the reader Read67 and differ only in
                        // the element name matched and the property assigned.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id998_Description) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1704_Metadata) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        // The list was created above, so this branch is only reached if Metadata
                        // were nulled in between. The element is then skipped whole, subtree
                        // included.
                        if ((object)(a_5_0) == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Metadata element appends one entry in document order, and
                            // Metadata may be mixed with other children. For example, Metadata,
                            // Keys, Metadata yields a two-entry list plus Keys.
                            a_5_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if ((!paramsRead[15] && ((object)(base.Reader.LocalName) == (object)(this.id1817_Endpoint) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // Endpoint, Keys, Request and Response each accept one occurrence. A
                        // second Endpoint fails the paramsRead[15] test, falls to the final else
                        // and is reported as unknown, so the first one is kept.
                        o.Endpoint = this.Read205_MashupEndpointType(false, true);
                        paramsRead[15] = true;
                    }
                    else if ((!paramsRead[16] && ((object)(base.Reader.LocalName) == (object)(this.id1320_Keys) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Keys = this.Read199_MashupKeysType(false, true);
                        paramsRead[16] = true;
                    }
                    else if ((!paramsRead[17] && ((object)(base.Reader.LocalName) == (object)(this.id1818_Request) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // Request and Response hand control to the request and response readers
                        // below, which in turn read their own children before returning here.
                        o.Request = this.Read215_MashupRequestType(false, true);
                        paramsRead[17] = true;
                    }
                    else if ((!paramsRead[18] && ((object)(base.Reader.LocalName) == (object)(this.id1819_Response) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Response = this.Read216_MashupResponseType(false, true);
                        paramsRead[18] = true;
                    }
                    else {
                        // Children may appear in any order, since every pass tries every branch.
                        // An element that matches no branch is passed to UnknownNode with the list
                        // of expected qualified names, and the reader moves past it.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Dis" +
                                "playName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:En" +
                                "dpoint, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/o" +
                                "beron/uxmashup-1.0:Request, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Response");
                    }
                }
                else {
                    // Text, CDATA or other non-element nodes between children reach this branch,
                    // so stray text inside the service element is reported, not stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                            "up-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashu" +
                            "p-1.0:Endpoint, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a" +
                            "1s/cd/oberon/uxmashup-1.0:Request, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Respons" +
                            "e");
                }
                // This skips whitespace and comments so that the loop test sees the next element
                // or the end tag.
                base.Reader.MoveToContent();
                // This throws if a full pass consumed no input. It guards against an endless loop
                // when a callee leaves the reader in place.
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // This consumes the closing tag so that the caller resumes at the following sibling.
            base.ReadEndElement();
            // Members whose attribute or element never appeared keep their constructor defaults;
            // only the Metadata list is guaranteed to be non-null.
            return o;
        }
        
        /// <summary>
        /// Reads a response element. It takes the id and contentType attributes, then PropertyBag,
        /// DisplayName, Description, any number of Metadata entries and one Structure.
        /// </summary>
        private MashupResponseType Read216_MashupResponseType(bool isNullable, bool checkType) {
            // The opening steps follow the same order as in the service reader: xsi:type first,
            // then nil, then the type check, then the null return.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    // Only an explicit xsi:type naming MashupResponseType in the namespace held in
                    // id1697_Item is accepted.
                    if (((object)(xsiType.Name) != (object)(this.id236_MashupResponseType)) || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupResponseType o = new FENVETIX.LS.UI.Core.Model.MashupResponseType();
            if ((object)(o.Metadata) == null) o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            // a_4_0 refers to the same list as o.Metadata for use in the child loop.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_4_0 = o.Metadata;
            // There are seven slots. Slot 4 belongs to the repeatable Metadata list and is never
            // set.
            bool[] paramsRead = new bool[7];
            while (base.Reader.MoveToNextAttribute()) {
                // Slot 1 is id and slot 6 is contentType. Slots 0, 2, 3 and 5 track the
                // PropertyBag, DisplayName, Description and Structure children.
                if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1820_contentType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // contentType has no Specified flag. When the attribute is absent, the
                    // property keeps its default.
                    o.contentType = this.Read45_MashupResponseContentType(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!(base.IsXmlnsAttribute(base.Reader.Name))) {
                    // Only id and contentType are known attributes here; any other attribute that
                    // is not a namespace declaration is reported as unknown.
                    base.UnknownNode(((object)(o)), ":id, :contentType");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing response returns with PropertyBag, DisplayName, Description and
                // Structure unset and an empty Metadata list.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child handling matches the service reader's, except that Structure takes the
                    // place of Endpoint, Keys, Request and Response.
                    if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1703_DisplayName) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id998_Description) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1704_Metadata) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((object)(a_4_0) == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // Metadata entries accumulate in document order with no upper limit on
                            // their number.
                            a_4_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if ((!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id930_Structure) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // Structure is read by the data structure reader below. A second Structure
                        // element fails the slot test and is reported through UnknownNode.
                        o.Structure = this.Read79_MashupDataStructureType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                                "up-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashu" +
                                "p-1.0:Structure");
                    }
                }
                else {
                    // Non-element content inside a response, such as loose text, is reported
                    // rather than stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                            "up-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashu" +
                            "p-1.0:Structure");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a data structure element: the id, name and bind attributes plus an optional
        /// PropertyBag child.
        /// </summary>
        private MashupDataStructureType Read79_MashupDataStructureType(bool isNullable, bool checkType) {
            // The opening steps are the same as in the other readers in this class.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // Comparing xsiType == null against false is the same non-null test the other
                // readers write as a reference comparison.
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id83_MashupDataStructureType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // This type has no list members, so no list is prepared before reading.
            MashupDataStructureType o = new MashupDataStructureType();
            // Slot 0 is PropertyBag and slots 1 to 4 are id, isOrphan, name and bind; bind is kept
            // as raw text and is not parsed.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                // Each comparison with true leaves the boolean unchanged, so the matching rule is
                // the same as elsewhere: slot not yet used, same local name and same namespace
                // reference.
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // isOrphan="0" stores false and sets isOrphanSpecified, while an absent
                    // attribute leaves isOrphanSpecified false; a value other than the accepted
                    // boolean forms throws.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id964_bind) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.bind = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((this.IsXmlnsAttribute(this.Reader.Name) == false) 
                            == true)) {
                    // Only id, isOrphan, name and bind are recognised; any other attribute that is
                    // not a namespace declaration is reported with that list.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bind");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // For a self-closing structure element only the attributes are set, and
                // PropertyBag stays unset.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((this.Reader.NodeType != System.Xml.XmlNodeType.None) == true))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted. A second PropertyBag fails the slot
                    // test and goes to UnknownNode, so the first one is kept.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every other element, in any namespace, is reported here and not stored.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // The end tag is consumed so that the response reader resumes at the sibling after
            // Structure.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a request element. The attributes are id, method, contentType and authMethod; the
        /// children are PropertyBag, repeated Parameter and ListParameter entries, and one
        /// BodyTemplate.
        /// </summary>
        private MashupRequestType Read215_MashupRequestType(bool isNullable, bool checkType) {
            // The opening steps follow the same xsi:type, nil and type-check order as the other
            // readers.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    if (((object)(xsiType.Name) != (object)(this.id248_MashupRequestType)) || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupRequestType o = new FENVETIX.LS.UI.Core.Model.MashupRequestType();
            // Both lists exist before any child is read, so callers see empty lists rather than
            // null when no parameters are given.
            if ((object)(o.Parameter) == null) o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupRequestParameterType>();
            // a_4_0 and a_5_0 refer to the two lists for use in the child loop below.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupRequestParameterType> a_4_0 = o.Parameter;
            if ((object)(o.ListParameter) == null) o.ListParameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType> a_5_0 = o.ListParameter;
            // Eight slots. Slots 2 and 3 belong to the two repeatable lists and stay unused.
            bool[] paramsRead = new bool[8];
            while (base.Reader.MoveToNextAttribute()) {
                // Slot 1 is id, and slots 5 to 7 are method, contentType and authMethod. Slot 0 is
                // PropertyBag and slot 4 is BodyTemplate.
                if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1821_method) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // method has no Specified flag, unlike contentType and authMethod. An absent
                    // method leaves the enum at its default.
                    o.method = this.Read212_MashupHttpMethodType(base.Reader.Value);
                    paramsRead[5] = true;
                }
                else if ((!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1820_contentType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // contentTypeSpecified is set only after the enum conversion returns, so a
                    // failed conversion never leaves it true.
                    o.contentType = this.Read213_MashupHttpContentTypeType(base.Reader.Value);
                    o.contentTypeSpecified = true;
                    paramsRead[6] = true;
                }
                else if ((!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1822_authMethod) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // authMethod follows the same pattern: convert first, then mark it as
                    // specified.
                    o.authMethod = this.Read214_MashupAuthenticationMethodEnum(base.Reader.Value);
                    o.authMethodSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!(base.IsXmlnsAttribute(base.Reader.Name))) {
                    // Only id, method, contentType and authMethod are recognised; other attributes
                    // that are not namespace declarations are reported with that list.
                    base.UnknownNode(((object)(o)), ":id, :method, :contentType, :authMethod");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                // A self-closing request yields empty Parameter and ListParameter lists and no
                // BodyTemplate.
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id996_Parameter) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((object)(a_4_0) == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // Parameter and ListParameter may be mixed, and each list keeps its
                            // own document order. For example, Parameter, ListParameter, Parameter
                            // gives two Parameter entries and one ListParameter entry.
                            a_4_0.Add(this.Read209_MashupRequestParameterType(false, true));
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1126_ListParameter) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((object)(a_5_0) == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each ListParameter is read by Read210 below, which fills its own
                            // nested Parameter list.
                            a_5_0.Add(this.Read210_MashupRequestListParameterType(false, true));
                        }
                    }
                    else if ((!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1823_BodyTemplate) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // BodyTemplate accepts one occurrence, and its text is gathered by Read211
                        // below. A second BodyTemplate is reported as unknown.
                        o.BodyTemplate = this.Read211_MashupRequestTypeBodyTemplate(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                                "up-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListParameter, http://" +
                                "www.sap.com/a1s/cd/oberon/uxmashup-1.0:BodyTemplate");
                    }
                }
                else {
                    // Loose text or other non-element content directly inside the request is
                    // reported rather than stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                            "up-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListParameter, http://" +
                            "www.sap.com/a1s/cd/oberon/uxmashup-1.0:BodyTemplate");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the request's end tag so that the service reader resumes at the sibling
            // after Request.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the body template as plain text content. It accepts no attributes and no child
        /// elements.
        /// </summary>
        private MashupRequestTypeBodyTemplate Read211_MashupRequestTypeBodyTemplate(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            // An absent xsi:type falls into the empty branch and is accepted; only an explicit,
            // different type throws below.
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id249_MashupRequestTypeBodyTemplate) || ((object)(xsiType.Namespace) != (object)this.id1697_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        // An empty element, or one with no text, leaves Value unset rather than setting it to an
        // empty string.
        MashupRequestTypeBodyTemplate o = new MashupRequestTypeBodyTemplate();
        // This type declares no attributes, so every attribute other than a namespace declaration
        // is reported to UnknownNode, without a list of expected names.
        while (this.Reader.MoveToNextAttribute()) {
            if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode(((object)(o)));
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        // s2 gathers every pass. ReadString joins only one contiguous run of text, CDATA and
        // whitespace and appends it to s2, so "a<!--x-->b" ends with Value "ab".
        string s2 = null;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // A child element is reported as unknown and does not become part of Value.
                this.UnknownNode(((object)(o)), @"");
            }
            else {
                // Whitespace nodes are included, so leading and trailing whitespace around the
                // template is kept in Value.
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Text) || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) || ((this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace) || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                    // Passing false as the trim argument keeps the text as read. Value is
                    // reassigned on each pass, so it always equals the text gathered so far.
                    s2 = this.ReadString(s2, false);
                    o.Value = s2;
                }
                else {
                    // Any other content node kind, such as an entity reference, is reported as
                    // unknown and adds nothing to Value.
                    this.UnknownNode(((object)(o)), @"");
                }
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        // Consumes the end tag so that the request reader resumes at the sibling after
        // BodyTemplate.
        this.ReadEndElement();
        return o;
    }
        
        /// <summary>
        /// Reads a list parameter: the attributes id, name, lowerBound and upperBound, then
        /// PropertyBag, DisplayName, Description, Metadata entries and nested Parameter entries.
        /// </summary>
        private MashupRequestListParameterType Read210_MashupRequestListParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    // Only an explicit xsi:type naming MashupRequestListParameterType in the
                    // namespace held in id1697_Item is accepted.
                    if (((object)(xsiType.Name) != (object)(this.id237_MashupRequestListParameterType)) || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw base.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType o = new FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType();
            if ((object)(o.Metadata) == null) o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_4_0 = o.Metadata;
            if ((object)(o.Parameter) == null) o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupRequestParameterType>();
            // Both lists are created before reading, so a list parameter with no children still
            // has empty Metadata and Parameter lists, not null ones.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupRequestParameterType> a_5_0 = o.Parameter;
            // Nine slots. Slots 4 and 5 belong to the Metadata and Parameter lists and are never
            // set.
            bool[] paramsRead = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Slot 1 is id and slots 6 to 8 are name, lowerBound and upperBound. Slots 0,
                    // 2 and 3 track the PropertyBag, DisplayName and Description children.
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id698_name) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = base.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1824_lowerBound) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // lowerBound has runs of whitespace collapsed and is trimmed, so " 0 " is
                    // stored as "0". upperBound below is stored exactly as written.
                    o.lowerBound = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id1825_upperBound) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.upperBound = base.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!(base.IsXmlnsAttribute(base.Reader.Name))) {
                    // Only id, name, lowerBound and upperBound are recognised; other attributes
                    // that are not namespace declarations are reported with that list.
                    base.UnknownNode(((object)(o)), ":id, :name, :lowerBound, :upperBound");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                // A self-closing list parameter returns with its attributes set and both lists
                // empty.
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held in id743_Item, and the other
                    // children in the one held in id1697_Item, the same split used by the service
                    // and response readers.
                    if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1703_DisplayName) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id998_Description) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1704_Metadata) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((object)(a_4_0) == null) {
                            this.Reader.Skip();
                        }
                        else {
                            a_4_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id996_Parameter) && (object)(base.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((object)(a_5_0) == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // Nested Parameter entries use the same reader, Read209, as the
                            // request's top-level Parameter list, and they are appended in
                            // document order.
                            a_5_0.Add(this.Read209_MashupRequestParameterType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                                "up-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashu" +
                                "p-1.0:Parameter");
                    }
                }
                else {
                    // Loose text or other non-element content inside a list parameter is reported
                    // rather than stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmash" +
                            "up-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashu" +
                            "p-1.0:Parameter");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the end tag so that the request reader resumes at the sibling after this
            // ListParameter.
            base.ReadEndElement();
            return o;
        }
    }
}
