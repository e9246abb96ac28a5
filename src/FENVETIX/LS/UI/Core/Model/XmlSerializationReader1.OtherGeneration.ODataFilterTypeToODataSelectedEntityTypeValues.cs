/*
 * Reads a fetch-action element and everything nested in it from XML into model objects.
 * Read265_Item reads the outer element's attributes and children. It hands the filter to Read263,
 * which uses Read260 for each criterion, and ordering to Read257, which uses Read255 per entry.
 * Top and Skip go to Read258 and Read259, the selected entity to Read253, which uses Read252 and
 * Read251, and select entries to Read254. Each element reader checks xsi:nil and xsi:type, creates
 * its object, reads attributes, returns at once for an empty element, and otherwise loops over
 * children until it consumes the end tag. All of them share the base class's Reader, so each must
 * leave it just past the element it read, and the enum readers throw on any text other than their
 * exact members.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds the fetch-action object from the element the reader is on. Attributes fill the
        /// plain string and boolean fields. Child elements are matched by local name and namespace
        /// and passed to their own readers, and Select is handled inline as a wrapper around
        /// repeated SelectEntry items. It returns null only when isNullable is set and the element
        /// carries xsi:nil.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch Read265_Item(bool isNullable, bool checkType) {
            // GetXsiType is read before anything moves the reader, since it looks at the
            // attributes of the current element; with checkType false no type is consulted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // xsi:nil counts only when isNullable is set; every call made in this file passes
            // false, so a nil attribute on those children is not treated as null here.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type is accepted. A present one must match both name and namespace
            // exactly, so any other type name makes the read fail with an exception instead of
            // building the wrong object.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The comparison is by reference, not by string content; it works only because the
                // reader's names and the idNNN fields are the same atomized strings from one name
                // table.
                if (((object.ReferenceEquals(xsiType.Name, this.id805_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the nil result is returned, so a mismatched xsi:type
            // throws even on a nil element.
            if ((isNull == true)) {
                return null;
            }
            // The Select list is created before attributes are read, so an empty element or one
            // without any Select child still yields an empty list instead of null.
            FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch();
            if ((o.Select == null)) {
                o.Select = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry> a_1_0 = o.Select;
            // Each slot marks one member as already read, so a repeated element of the same name
            // goes to UnknownNode instead of overwriting: 0 PropertyBag, 1 id, 2 isOrphan, 3 name,
            // 4 targetPlug, 5 OnInit, 6 sourcePlug, 7 targetService, 8 SelectedEntity, 10 OrderBy,
            // 11 Top, 12 Skip, 13 Filter; slot 9 is never set because Select is a list that may
            // repeat.
            bool[] paramsRead = new bool[14];
            // Walks every attribute of the element; a match needs both local name and namespace,
            // so the right name in another namespace falls through to UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                        // XmlConvert.ToBoolean accepts only true, false, 1 and 0, with surrounding
                        // whitespace allowed, so a value such as yes throws a FormatException; the
                        // Specified flag records that the attribute was present.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1159_name) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id2782_targetPlug) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                                o.targetPlug = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2784_sourcePlug) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                                    o.sourcePlug = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2785_targetService) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                                        o.targetService = this.Reader.Value;
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        // Namespace declarations also show up as attributes and
                                        // are passed over silently; any other attribute is
                                        // reported together with the names this element accepts.
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :targetPlug, :sourcePlug, :targetService");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on an attribute; moving back to the element is
            // needed before IsEmptyElement and ReadStartElement, which both apply to the element
            // node.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so Skip consumes it and the
            // object returns holding only attribute values and the empty Select list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Enters the content and moves past comments, processing instructions and
            // insignificant whitespace, so the loop starts on a child element, text or the end
            // tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters let CheckReaderCount notice a pass through the loop that did not
            // advance the reader, which would otherwise spin on malformed input.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Stops at this element's end tag, or at None when the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Children may appear in any order; each known name is tried in turn, and the
                    // first match whose slot is still unread wins.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true))) {
                        // PropertyBag is matched in its own namespace, id1231_Item, while every
                        // other child here is matched in id2771_Item.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[5] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id2786_OnInit) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                            o.OnInit = this.Read243_MashupActionOnInitType(false, true);
                            paramsRead[5] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id2799_SelectedEntity) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                // SelectedEntity is read once by Read253, which in turn reads its
                                // EntityName attribute and EntityType child.
                                o.SelectedEntity = this.Read253_Item(false, true);
                                paramsRead[8] = true;
                            }
                            else {
                                // Select has no read-once guard, so several Select elements all
                                // append to the same list; two wrappers holding two SelectEntry
                                // items each give four entries in document order.
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1817_Select) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                    // A Select marked xsi:nil is consumed by ReadNull and adds
                                    // nothing; otherwise the wrapper's children are read.
                                    if ((this.ReadNull() == false)) {
                                        if ((o.Select == null)) {
                                            o.Select = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry>();
                                        }
                                        System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry> a_1_1 = o.Select;
                                        // An empty Select wrapper is skipped and adds no entries,
                                        // leaving earlier entries in place.
                                        if ((this.Reader.IsEmptyElement == true)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            this.Reader.ReadStartElement();
                                            this.Reader.MoveToContent();
                                            int whileIterations1 = 0;
                                            int readerCount1 = this.ReaderCount;
                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                    // Only SelectEntry children in the wrapper's
                                                    // namespace are collected; anything else inside the
                                                    // wrapper, text included, is reported and passed
                                                    // over.
                                                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id2800_SelectEntry) == true) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                                        if ((a_1_1 == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            a_1_1.Add(this.Read254_ODataSelectTypeSelectEntry(false, true));
                                                        }
                                                    }
                                                    else {
                                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:SelectEntry");
                                                    }
                                                }
                                                else {
                                                    this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:SelectEntry");
                                                }
                                                this.Reader.MoveToContent();
                                                // The same progress check as the outer loop, with
                                                // separate counters for the inner wrapper.
                                                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                            }
                                            // Consumes the wrapper's end tag so the outer loop
                                            // resumes at the next sibling.
                                            this.ReadEndElement();
                                        }
                                    }
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2801_OrderBy) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                        o.OrderBy = this.Read257_ODataOrderByType(false, true);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id2802_Top) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                            // Top and, below, Skip are kept as strings by their
                                            // readers; no number is parsed at this level.
                                            o.Top = this.Read258_Item(false, true);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id2803_Skip) == true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                                o.Skip = this.Read259_Item(false, true);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2178_Filter) == true) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                                                    o.Filter = this.Read263_ODataFilterType(false, true);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    // Any other element lands here and is reported with
                                                    // the full list of accepted child names; a second
                                                    // copy of a read-once child, such as another Filter,
                                                    // also ends up here.
                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:SelectedEntity, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OrderBy, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Top, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Skip, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Filter");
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
                    // Non-element content directly under the action, such as stray text, is
                    // reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:SelectedEntity, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OrderBy, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Top, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Skip, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Filter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows for the
            // caller.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a filter from two enumerated attributes, mode and combine, plus any number of
        /// Criteria children gathered in document order. Unlike isOrphan and ordering, neither
        /// attribute has a Specified flag, so when one is absent the field keeps its constructed
        /// value.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataFilterType Read263_ODataFilterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id738_ODataFilterType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ODataFilterType o = new FENVETIX.LS.UI.Core.Model.ODataFilterType();
            // Created up front so an empty filter yields an empty Criteria list rather than null.
            if ((o.Criteria == null)) {
                o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType> a_1_0 = o.Criteria;
            // Slot 1 guards mode and slot 2 guards combine; slot 0 is never set because Criteria
            // is a repeating list.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2804_mode) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // The raw attribute text goes through Read261, which throws for anything other
                    // than block or permit, ending the whole read.
                    o.mode = this.Read261_MashupActionFilterModeType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2805_combine) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                        o.combine = this.Read262_MashupActionCombineType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":mode, :combine");
                        }
                    }
                }
            }
            // Returns from the last attribute to the element node before the emptiness check.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Criteria may repeat; each match is read by Read260 and appended, so three
                    // Criteria elements give three list items in their written order.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id2783_Criteria) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read260_ODataFilterCriteriaType(false, true));
                        }
                    }
                    else {
                        // Unknown child elements are reported and passed over without stopping the
                        // read.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consuming the end tag here is what lets Read265 continue with the next child of the
            // fetch action.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one filter criterion whose data sits entirely in the string attributes filterBy,
        /// option and value, stored exactly as written with no check. Any content inside the
        /// element, element or text, is reported as unknown because the list of expected names is
        /// empty.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType Read260_ODataFilterCriteriaType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id737_ODataFilterCriteriaType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType o = new FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType();
            // Slots 0 to 2 guard filterBy, option and value.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2779_filterBy) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.filterBy = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2774_option) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                        o.option = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1256_value) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                            o.value = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":filterBy, :option, :value");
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
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Nothing is expected inside a criterion; each node is reported and passed over until
            // the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps combine text to its enum member by exact, case-sensitive match: all and any map
        /// through, while All or an empty value reaches the throw.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionCombineType Read262_MashupActionCombineType(string s) {
            switch (s) {
                case "all":
                    return FENVETIX.LS.UI.Core.Model.MashupActionCombineType.all;
                case "any":
                    return FENVETIX.LS.UI.Core.Model.MashupActionCombineType.any;
            }
            // CreateUnknownConstantException builds an error naming the bad text and the target
            // enum; throwing it here aborts the whole read.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionCombineType));
        }

        /// <summary>
        /// Same exact-match mapping for the filter mode attribute: block and permit are the only
        /// accepted values.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType Read261_MashupActionFilterModeType(string s) {
            switch (s) {
                case "block":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.block;
                case "permit":
                    return FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.permit;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType));
        }

        /// <summary>
        /// Reads the Skip element's text into Value as an unparsed string, so non-numeric text is
        /// accepted here. No attribute other than namespace declarations is expected, and child
        /// elements are reported as unknown.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip Read259_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip();
            // Every attribute that is not a namespace declaration is reported without an
            // expected-name list, since this element defines none.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Skip returns an object whose Value was never assigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // tmp0 starts null on each pass, so Value holds only the text read in the latest
                // pass rather than a join of all text runs.
                string tmp0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    // Text, CDATA and both whitespace kinds count as the element's value; any
                    // other node type is reported.
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // The true argument trims surrounding whitespace, so a Skip written as "
                        // 20 " is stored as "20".
                        tmp0 = this.ReadString(tmp0, true);
                        o.Value = tmp0;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the Top element exactly like Skip: trimmed text stored as an unparsed string in
        /// Value, no attributes accepted, child elements reported as unknown.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop Read258_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop();
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                string tmp0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // Trimming turns text such as 10 surrounded by line breaks into "10"
                        // before it is stored.
                        tmp0 = this.ReadString(tmp0, true);
                        o.Value = tmp0;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an ordering from an optional ordering attribute mapped to asc or desc, plus any
        /// number of OrderByEntry children. The entries are collected in document order, so the
        /// list keeps the sequence in which they were written.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataOrderByType Read257_ODataOrderByType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id741_ODataOrderByType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ODataOrderByType o = new FENVETIX.LS.UI.Core.Model.ODataOrderByType();
            if ((o.OrderByEntry == null)) {
                o.OrderByEntry = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry> a_1_0 = o.OrderByEntry;
            // Only slot 1, for the ordering attribute, is used; OrderByEntry repeats and needs no
            // guard.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2806_ordering) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // Read256 throws on anything but asc or desc; orderingSpecified is set only
                    // when the attribute exists, so a missing attribute leaves that flag
                    // untouched.
                    o.ordering = this.Read256_MashupActionOrderType(this.Reader.Value);
                    o.orderingSpecified = true;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":ordering");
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
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each OrderByEntry is appended, so the list index matches the position of the
                    // entry in the document.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id2807_OrderByEntry) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read255_ODataOrderByTypeOrderByEntry(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OrderByEntry");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OrderByEntry");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one ordering entry: the element text becomes Value without trimming, and
        /// attributes or child elements are reported as unknown.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry Read255_ODataOrderByTypeOrderByEntry(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry o = new FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry();
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                string tmp0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // false keeps whitespace as written, unlike Top and Skip; a value of "
                        // name " is stored with its spaces.
                        tmp0 = this.ReadString(tmp0, false);
                        o.Value = tmp0;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the ordering attribute by exact match: asc and desc succeed, while ASC, Desc or an
        /// empty string throw.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionOrderType Read256_MashupActionOrderType(string s) {
            switch (s) {
                case "asc":
                    return FENVETIX.LS.UI.Core.Model.MashupActionOrderType.asc;
                case "desc":
                    return FENVETIX.LS.UI.Core.Model.MashupActionOrderType.desc;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionOrderType));
        }

        /// <summary>
        /// Reads one select entry exactly like an ordering entry: untrimmed text into Value, no
        /// attributes and no child elements.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry Read254_ODataSelectTypeSelectEntry(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry o = new FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry();
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                string tmp0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // Untrimmed, so surrounding spaces stay part of the stored value.
                        tmp0 = this.ReadString(tmp0, false);
                        o.Value = tmp0;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the selected-entity element from an optional EntityName attribute and at most one
        /// EntityType child. The child's text is mapped to an enum by Read252.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity Read253_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity();
            // Slot 0 guards the EntityType child and slot 1 the EntityName attribute.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2808_EntityName) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.EntityName = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":EntityName");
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
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second EntityType fails this guard and is reported, so the first one read
                    // is kept.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2809_EntityType) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2771_Item) == true))) {
                        o.EntityType = this.Read252_ODataSelectedEntityType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:EntityType");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:EntityType");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the entity-kind element, whose text must be exactly Collection or Function. The
        /// text is converted at once, so an invalid value throws rather than being stored.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType Read252_ODataSelectedEntityType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id744_ODataSelectedEntityType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id2771_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType o = new FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType();
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns without assigning Value, so no enum mapping is attempted
            // and the constructed value stays.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // ReadContentAsString gathers the text without trimming and moves past it;
                        // text such as " Collection" with a leading space fails the exact match in
                        // Read251 and throws.
                        o.Value = this.Read251_ODataSelectedEntityTypeValues(this.Reader.ReadContentAsString());
                    }
                    else {
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps entity-kind text by exact, case-sensitive match, so collection in lower case
        /// throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues Read251_ODataSelectedEntityTypeValues(string s) {
            switch (s) {
                case "Collection":
                    return FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues.Collection;
                case "Function":
                    return FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues.Function;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues));
        }
    }
}
