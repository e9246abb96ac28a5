/*
 * Builds query, event-handler, interface, authorization and port-type model objects from XML, with
 * one private reader method per type, on a partial class derived from XmlSerializationReader. Each
 * element reader checks xsi:nil and xsi:type when asked, creates the object, reads its attributes,
 * and returns at once for an empty element. Otherwise it loops over child nodes up to the end tag,
 * passing known children to other Read methods and everything else to UnknownNode. The interface
 * reader calls the port-types and authorization-objects readers, and the queries reader calls the
 * query reader, which uses the direct-search-default parser. Element and attribute names match
 * only by string reference.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a queries element into a QueriesType: id and isOrphan attributes, at most one
        /// PropertyBag child, and any number of Query children appended in document order. For
        /// example, a Queries element with id="q1" and two Query children gives id "q1",
        /// isOrphanSpecified false and a Query list of two entries. isNullable lets an xsi:nil
        /// element come back as null, and checkType turns on the xsi:type check.
        /// </summary>
        private QueriesType Read424_QueriesType(bool isNullable, bool checkType) {
            // GetXsiType is called only when checkType is set. Otherwise xsiType stays null and
            // the type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false the nil marker is never looked at, so isNull stays false
            // and an object is built whatever the element says.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A missing xsi:type is accepted. A present one must match both the type-name
                // field and the namespace field by reference, or CreateUnknownTypeException is
                // thrown before any object exists.
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id830_QueriesType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Returning here means no QueriesType is created and none of the element's attributes
            // or children are read by this method.
            if (isNull) {
                return null;
            }
            // The Query list is created only if the new object left it null, so after reading it
            // is empty rather than null when no Query child appears. a_1_0 aliases that same list,
            // so adds in the loop go straight into o.Query.
            QueriesType o = new QueriesType();
            if ((o.Query == null)) {
                o.Query = new System.Collections.Generic.List<UXQueryType>();
            }
            System.Collections.Generic.List<UXQueryType> a_1_0 = ((System.Collections.Generic.List<UXQueryType>)(o.Query));
            // Slots mark members already read so a second occurrence is not assigned again: slot 0
            // is PropertyBag, slot 1 is id and slot 2 is isOrphan.
            bool[] paramsRead = new bool[4];
            // Each pass tests the current attribute against id, then isOrphan, then the xmlns
            // check. Once a slot is set, a later attribute with that name fails its first test and
            // ends at UnknownNode instead of overwriting the value.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // Attribute names are compared both by local name and by the namespace held in
                // id2_Item. Reference comparison means a name only matches if the reader hands
                // back the very same string instance as the field.
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // XmlConvert.ToBoolean accepts only the XML Schema boolean forms, such as
                        // "true", "false", "1" and "0". Any other text throws a FormatException
                        // out of this method. The Specified flag records that the attribute was
                        // present, since false is also the bool default.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations arrive as attributes too, and are passed over
                        // silently. Any other unmatched attribute goes to UnknownNode, with the
                        // list of accepted names as the expected set.
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Returns the reader from the last attribute to the element node, so that
            // IsEmptyElement and ReadStartElement below act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag for ReadEndElement to consume. Skip moves past
            // it and the object is returned with only attributes set and an empty Query list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag, then MoveToContent skips whitespace, comments and processing
            // instructions to reach the first child element, text or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // This counter pair is passed by reference to the base class's CheckReaderCount after
            // every pass, which tracks whether the reader keeps advancing across iterations.
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            for (;;) {
                // The loop stops at this element's end tag, or at NodeType None when the input
                // runs out, so a truncated document ends the loop instead of repeating it.
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace field id1231_Item, while Query uses
                    // id1228_Item. Only the first PropertyBag is read; a second one fails the slot
                    // test, does not match Query, and ends at UnknownNode.
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        // The child reader is called with isNullable false and checkType true, so
                        // an xsi:type on the PropertyBag is validated but xsi:nil on it is not
                        // honoured.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Query has no paramsRead slot, so every matching child is read and
                        // appended, and the list has no upper bound.
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id3074_Query) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                            // If the list were null the whole Query child would be skipped unread,
                            // so the reader still moves past it.
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read423_UXQueryType consumes the whole Query element, including
                                // its end tag, before control returns to this loop.
                                a_1_0.Add(this.Read423_UXQueryType(false, true));
                            }
                        }
                        else {
                            // The string names the two accepted qualified names for the
                            // unknown-node report. The loop depends on UnknownNode moving the
                            // reader past the offending node before the next pass.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                                    "p.com/a1s/cd/oberon/uxcontroller-1.0:Query");
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content directly inside the element is
                    // reported the same way as an unexpected element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxcontroller-1.0:Query");
                }
                // Skips whitespace and comments so that the next pass starts on an element or on
                // the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows, which is
            // where the caller expects it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Query element into a UXQueryType with fifteen known attributes, one optional
        /// PropertyBag and three repeatable children. StableAnchor children become
        /// FlexBaseAnchorType entries. BoQueryParameter and SADLQueryBasicSearchField children both
        /// go through the same UXSearchParameterType reader but fill separate lists. It has the
        /// same nil, type-check, empty-element and loop handling as the queries reader.
        /// </summary>
        private UXQueryType Read423_UXQueryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    // The type is checked against the same namespace field that the queries reader
                    // uses for its own type.
                    if (((object.ReferenceEquals(xsiType.Name, this.id831_UXQueryType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXQueryType o = new UXQueryType();
            // All three list members are prepared before any attribute is read, so each is empty,
            // not null, when its child elements are absent. a_1_0, a_2_0 and a_3_0 alias the lists
            // held by the object.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_1_0 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.StableAnchor));
            if ((o.BoQueryParameter == null)) {
                o.BoQueryParameter = new System.Collections.Generic.List<UXSearchParameterType>();
            }
            System.Collections.Generic.List<UXSearchParameterType> a_2_0 = ((System.Collections.Generic.List<UXSearchParameterType>)(o.BoQueryParameter));
            if ((o.SADLQueryBasicSearchField == null)) {
                o.SADLQueryBasicSearchField = new System.Collections.Generic.List<UXSearchParameterType>();
            }
            System.Collections.Generic.List<UXSearchParameterType> a_3_0 = ((System.Collections.Generic.List<UXSearchParameterType>)(o.SADLQueryBasicSearchField));
            // Slot 0 is PropertyBag, slots 1 to 3 are id, isOrphan and name, and slots 7 to 18 are
            // the remaining attributes in the order tested below. The three list children take no
            // slot because they may repeat.
            bool[] paramsRead = new bool[19];
            // The nested else-if chain tries each known attribute in turn. A name that matches
            // none of them, or repeats one already read, falls through every branch to the xmlns
            // test at the bottom.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1159_name) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // name, and the other plain string attributes below, are stored
                            // exactly as the reader returns them, with no trimming or conversion.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3230_isSADLQuery) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                // As with isOrphan, the Specified flag marks that isSADLQuery was
                                // actually given, so an explicit false can be told apart from an
                                // absent attribute.
                                o.isSADLQuery = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                o.isSADLQuerySpecified = true;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((paramsRead[8] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3231_sadlQueryVersion) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                    o.sadlQueryVersion = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((paramsRead[9] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1826_proxyName) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                        o.proxyName = this.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (((paramsRead[10] == false) 
                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1827_esrNamespace) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                            o.esrNamespace = this.Reader.Value;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if (((paramsRead[11] == false) 
                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1953_fieldEsrNameSpace) == true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                o.fieldEsrNameSpace = this.Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if (((paramsRead[12] == false) 
                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3232_boNodeName) == true) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                    o.boNodeName = this.Reader.Value;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if (((paramsRead[13] == false) 
                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3233_queryPath) == true) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                        o.queryPath = this.Reader.Value;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[14] == false) 
                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id2736_ocm) == true) 
                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                            o.ocm = this.Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[15] == false) 
                                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3234_removeQueryOnLeanification) == true) 
                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                // The value is converted the same way as the other
                                                                // booleans, but no companion Specified flag is set
                                                                // for this member.
                                                                o.removeQueryOnLeanification = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[15] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[16] == false) 
                                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3235_resultListBinding) == true) 
                                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                    o.resultListBinding = this.Reader.Value;
                                                                    paramsRead[16] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[17] == false) 
                                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3236_directSearchDefault) == true) 
                                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                        // The raw attribute text is mapped to the enum by
                                                                        // Read422_DirectSearchDefaultType, so any value
                                                                        // other than its three spellings throws at this
                                                                        // point.
                                                                        o.directSearchDefault = this.Read422_DirectSearchDefaultType(this.Reader.Value);
                                                                        paramsRead[17] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[18] == false) 
                                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1807_authorityCheckUIComponent) == true) 
                                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                            o.authorityCheckUIComponent = this.Reader.Value;
                                                                            paramsRead[18] = true;
                                                                        }
                                                                        else {
                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                // The hint lists all fifteen accepted attribute
                                                                                // names and is passed only when an attribute matched
                                                                                // nothing and is not a namespace declaration.
                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :isSADLQuery, :sadlQueryVersion, :proxyN" +
                                                                                        "ame, :esrNamespace, :fieldEsrNameSpace, :boNodeName, :queryPath, :ocm, :remo" +
                                                                                        "veQueryOnLeanification, :resultListBinding, :directSearchDefault, :authorityC" +
                                                                                        "heckUIComponent");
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
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations22 = 0;
            int readerCount22 = this.ReaderCount;
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is taken; a repeat passes the three list tests
                    // without matching and is reported as unknown.
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every StableAnchor child is read by Read32_FlexBaseAnchorType and
                        // appended, keeping the order in which the anchors appear.
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1046_StableAnchor) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id3237_BoQueryParameter) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                                if ((a_2_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // BoQueryParameter and SADLQueryBasicSearchField share one
                                    // reader, so which list an entry lands in depends only on its
                                    // element name. Children of the two kinds may interleave;
                                    // their relative order across the two lists is not kept.
                                    a_2_0.Add(this.Read303_UXSearchParameterType(false, true));
                                }
                            }
                            else {
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id3238_SADLQueryBasicSearchField) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                                    if ((a_3_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_3_0.Add(this.Read303_UXSearchParameterType(false, true));
                                    }
                                }
                                else {
                                    // Any element that is not one of the four accepted names, or
                                    // is a second PropertyBag, is reported with this list of
                                    // expected names.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/" +
                                            "a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/" +
                                            "uxcontroller-1.0:BoQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                                            "ler-1.0:SADLQueryBasicSearchField");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/" +
                            "a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/" +
                            "uxcontroller-1.0:BoQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                            "ler-1.0:SADLQueryBasicSearchField");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            // Consumes the Query end tag so that the caller's loop continues with the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the directSearchDefault attribute text to the enum by exact, case-sensitive
        /// comparison, for example "false" gives DirectSearchDefaultType.@false. The @ prefix is
        /// needed because true and false are C# keywords.
        /// </summary>
        private DirectSearchDefaultType Read422_DirectSearchDefaultType(string s) {
            switch (s) {
                case @"undefined":
                    return DirectSearchDefaultType.undefined;
                case @"true":
                    return DirectSearchDefaultType.@true;
                case @"false":
                    return DirectSearchDefaultType.@false;
            }
            // Any text outside the three cases, such as "True" or " true" with a space, reaches
            // this throw, and the exception names the enum type.
            throw this.CreateUnknownConstantException(s, typeof(DirectSearchDefaultType));
        }
        
        /// <summary>
        /// Reads an event-handlers element in the same shape as the queries reader: id and isOrphan
        /// attributes, one optional PropertyBag, and any number of EventHandler children. Each
        /// child is read by Read420_UXEventHandlerType and appended to o.EventHandler in document
        /// order.
        /// </summary>
        private EventHandlersType Read421_EventHandlersType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id829_EventHandlersType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            EventHandlersType o = new EventHandlersType();
            // The list is prepared first so that an element without EventHandler children yields
            // an empty list rather than null.
            if ((o.EventHandler == null)) {
                o.EventHandler = new System.Collections.Generic.List<UXEventHandlerType>();
            }
            System.Collections.Generic.List<UXEventHandlerType> a_1_0 = ((System.Collections.Generic.List<UXEventHandlerType>)(o.EventHandler));
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations25 = 0;
            int readerCount25 = this.ReaderCount;
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // EventHandler is matched in id1228_Item, the same namespace field used by
                        // the other list children in this file.
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1738_EventHandler) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read420_UXEventHandlerType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                                    "p.com/a1s/cd/oberon/uxcontroller-1.0:EventHandler");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxcontroller-1.0:EventHandler");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations25, ref readerCount25);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an interface element whose nine possible children are each taken at most once:
        /// PropertyBag in slot 0 and the other eight in slots 3 to 10. Each pass tries every name,
        /// so children may come in any order. For example, two InPorts children leave the first one
        /// in place, since the second finds slot 4 set, fails every test and goes to UnknownNode.
        /// </summary>
        private InterfaceType Read354_InterfaceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id813_InterfaceType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // InterfaceType has no list members, so nothing is prepared before the attribute loop
            // and absent children simply stay as the object left them.
            InterfaceType o = new InterfaceType();
            bool[] paramsRead = new bool[11];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations26 = 0;
            int readerCount26 = this.ReaderCount;
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1380_RequiredAssemblies) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                            // Each single child reader here is called with isNullable false and
                            // checkType true, the same as for PropertyBag.
                            o.RequiredAssemblies = this.Read336_RequiredAssembliesType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3239_InPorts) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                o.InPorts = this.Read342_InPortsType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3240_OutPorts) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                    o.OutPorts = this.Read343_OutPortsType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1949_Binding) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                        o.Binding = this.Read347_InterfaceBindingType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id3241_NodeReferenceBinding) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                            o.NodeReferenceBinding = this.Read348_NodeReferenceBindingType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3242_Configuration) == true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                                o.Configuration = this.Read350_ConfigurationType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((paramsRead[9] == false) 
                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3243_PortTypes) == true) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                                    // PortTypes is read by Read351_PorTypesType, which
                                                    // fills a list of UXPortType entries.
                                                    o.PortTypes = this.Read351_PorTypesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((paramsRead[10] == false) 
                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3244_AuthorizationObjects) == true) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                                                        // AuthorizationObjects is read by
                                                        // Read353_AuthorizationObjectsType, which collects
                                                        // business-object and service-object references.
                                                        o.AuthorizationObjects = this.Read353_AuthorizationObjectsType(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Any element outside these nine names, or a repeat
                                                        // of one already read, is reported with this list of
                                                        // expected names.
                                                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                                                                ".com/a1s/cd/oberon/uxcontroller-1.0:RequiredAssemblies, http://www.sap.com/a1s/" +
                                                                "cd/oberon/uxcontroller-1.0:InPorts, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                                                                "ler-1.0:OutPorts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, h" +
                                                                "ttp://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NodeReferenceBinding, http://" +
                                                                "www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Configuration, http://www.sap.com/a" +
                                                                "1s/cd/oberon/uxcontroller-1.0:PortTypes, http://www.sap.com/a1s/cd/oberon/uxco" +
                                                                "ntroller-1.0:AuthorizationObjects");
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
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                            ".com/a1s/cd/oberon/uxcontroller-1.0:RequiredAssemblies, http://www.sap.com/a1s/cd/oberon/" +
                            "uxcontroller-1.0:InPorts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OutPorts, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Binding, http://www.sap.com/a1s/cd/oberon/" +
                            "uxcontroller-1.0:NodeReferenceBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Co" +
                            "nfiguration, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PortTypes, http://www.sap.com" +
                            "/a1s/cd/oberon/uxcontroller-1.0:AuthorizationObjects");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an authorization-objects element with two repeatable children. AuthorizationObject
        /// children are read as BusinessObjectType by Read28_BusinessObjectType, and
        /// ServiceObjectRef children by Read352_ServiceObjectRefType. Each goes into its own list
        /// by name. For example, an AuthorizationObject, a ServiceObjectRef and then another
        /// AuthorizationObject give two entries in the first list and one in the second.
        /// </summary>
        private AuthorizationObjectsType Read353_AuthorizationObjectsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id826_AuthorizationObjectsType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            AuthorizationObjectsType o = new AuthorizationObjectsType();
            // Both lists are created before reading so that either one is empty, not null, when
            // its children are missing.
            if ((o.AuthorizationObject == null)) {
                o.AuthorizationObject = new System.Collections.Generic.List<BusinessObjectType>();
            }
            System.Collections.Generic.List<BusinessObjectType> a_1_0 = ((System.Collections.Generic.List<BusinessObjectType>)(o.AuthorizationObject));
            if ((o.ServiceObjectRef == null)) {
                o.ServiceObjectRef = new System.Collections.Generic.List<ServiceObjectRefType>();
            }
            System.Collections.Generic.List<ServiceObjectRefType> a_2_0 = ((System.Collections.Generic.List<ServiceObjectRefType>)(o.ServiceObjectRef));
            // Only slots 0 to 2 are set here: PropertyBag, id and isOrphan. The two list children
            // need no slot because they may repeat.
            bool[] paramsRead = new bool[5];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations27 = 0;
            int readerCount27 = this.ReaderCount;
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id3245_AuthorizationObject) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read28_BusinessObjectType(false, true));
                            }
                        }
                        else {
                            // The check for ServiceObjectRef is reached only after the name has
                            // failed the PropertyBag and AuthorizationObject tests.
                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id3246_ServiceObjectRef) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                                if ((a_2_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_2_0.Add(this.Read352_ServiceObjectRefType(false, true));
                                }
                            }
                            else {
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                                        ".com/a1s/cd/oberon/uxcontroller-1.0:AuthorizationObject, http://www.sa" +
                                        "p.com/a1s/cd/oberon/uxcontroller-1.0:ServiceObjectRef");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                            ".com/a1s/cd/oberon/uxcontroller-1.0:AuthorizationObject, http://www.sap" +
                            ".com/a1s/cd/oberon/uxcontroller-1.0:ServiceObjectRef");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations27, ref readerCount27);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a service-object reference: the id, isOrphan and value attributes, plus an
        /// optional PropertyBag as its only allowed child. It is reached from the
        /// authorization-objects reader, once for each ServiceObjectRef element.
        /// </summary>
        private ServiceObjectRefType Read352_ServiceObjectRefType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id827_ServiceObjectRefType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            ServiceObjectRefType o = new ServiceObjectRefType();
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // value is taken in slot 3 and stored as the raw attribute text, without
                        // conversion.
                        if (((paramsRead[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1256_value) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // The hint adds value to the two attribute names the other readers
                                // in this file accept.
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations28 = 0;
            int readerCount28 = this.ReaderCount;
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every child element other than the first PropertyBag, including a second
                        // PropertyBag, ends here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations28, ref readerCount28);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a port-types element into a PorTypesType: id and isOrphan attributes, one optional
        /// PropertyBag, and any number of PortType children. Each child is read by
        /// Read339_UXPortType and appended to o.PortType in document order. An empty element yields
        /// the object with an empty list.
        /// </summary>
        private PorTypesType Read351_PorTypesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id825_PorTypesType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            PorTypesType o = new PorTypesType();
            if ((o.PortType == null)) {
                o.PortType = new System.Collections.Generic.List<UXPortType>();
            }
            System.Collections.Generic.List<UXPortType> a_1_0 = ((System.Collections.Generic.List<UXPortType>)(o.PortType));
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations29 = 0;
            int readerCount29 = this.ReaderCount;
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // PortType takes no paramsRead slot, so every matching child is appended
                        // and none is reported as a repeat.
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id3247_PortType) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read339_UXPortType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                                    "p.com/a1s/cd/oberon/uxcontroller-1.0:PortType");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxcontroller-1.0:PortType");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations29, ref readerCount29);
            }
            // Consumes the port-types end tag, returning control to the interface reader's loop
            // positioned on the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
