namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        MashupActionTypeReplaceValue Read5_MashupActionTypeReplaceValue(bool isNullable, bool checkType) {
            // A declared xsi:type must match this type's name and namespace exactly, or the read
            // fails with an unknown-type exception. When no xsi:type is present, the type check
            // passes.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil check runs only when the caller allows null. For a nullable element marked
            // nil, the method returns null before any object is built or any attribute is read.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    // Names are compared by reference, not by value. This relies on the reader's
                    // name table atomizing LocalName, NamespaceURI and the id fields, so one
                    // instance stands for each distinct string. A string that is equal but not
                    // atomized would never match here.
                    if (((object)(xsiType.Name) != (object)(this.id57_MashupActionTypeReplaceValue))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // Starts from a new object and fills only the attributes present. Attributes that are
            // absent keep whatever defaults the constructor set.
            FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue();
            // Making sure the list exists lets repeated Criteria elements be appended without a
            // null check on each one. An action with no Criteria ends with an empty list, not
            // null.
            if ((o.Criteria == null)) {
                o.Criteria = new System.Collections.Generic.List<MashupActionReplaceValueCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionReplaceValueCriteriaType> a_1_0 = o.Criteria;
            // The flag array is indexed by member slot: 0 is PropertyBag, and the others are the
            // attributes below. Its length must exceed the highest slot tested, which here is 9.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                // The paramsRead flag makes each attribute count once. If the same attribute
                // appears again, it fails this test, falls through to UnknownNode, and leaves the
                // first value in place.
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[5] == false)
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1793_source)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.source = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false)
                                            && ((object)(this.Reader.LocalName) == (object)(this.id910_path)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.path = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false)
                                                && ((object)(this.Reader.LocalName) == (object)(this.id722_value)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.value = this.Reader.Value;
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((paramsRead[8] == false)
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // Enum-typed attributes go through a parser that
                                            // throws on text it does not recognize, so one bad
                                            // value aborts the whole read.
                                            o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((paramsRead[9] == false)
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1787_combine)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.combine = this.Read4_MashupActionCombineType(this.Reader.Value);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                // Namespace declarations are attributes at the
                                                // reader level, so they are skipped here rather than
                                                // reported as unknown.
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source, :path, :value, :valueType, :combine");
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
            // element before IsEmptyElement and ReadStartElement will act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing element carries no PropertyBag and no Criteria, so the object is
            // returned with an empty Criteria list. Skip moves past the element so the caller
            // resumes at the next sibling.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out. When it
            // stops at None, ReadEndElement below is the step that meets the missing end tag.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Slot 0 tracks PropertyBag. A second PropertyBag element fails this test and
                    // is reported through UnknownNode instead of replacing the first.
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Arguments (false, true): nil is not accepted for PropertyBag, and its
                        // xsi:type is checked.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Criteria has no flag because it may repeat. Each occurrence is appended,
                        // so list order follows document order.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each Criteria entry is read without nil support. A nil-marked
                                // Criteria is therefore read as an ordinary entry rather than
                                // added as null.
                                a_1_0.Add(this.Read3_Item(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    // Any non-element node inside the body, such as text, is reported here. The
                    // MoveToContent below then steps over whitespace and comments.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader position with its value from the previous
                // pass. It stops a loop in which no branch advanced the reader.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, so the caller continues at the following sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one replace-value criterion: six attributes and an optional PropertyBag. Unlike
        /// its parent action, it has no child list.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType Read3_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    // A criterion accepts only its own xsi:type in the action namespace. Any other
                    // declared type throws, even one from a related model type.
                    if (((object)(xsiType.Name) != (object)(this.id38_Item))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType();
            // Slot 0 is PropertyBag and slots 1 to 6 are the attributes, so the array needs 7
            // entries.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id910_path)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.path = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false)
                                        && ((object)(this.Reader.LocalName) == (object)(this.id722_value)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.value = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false)
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false)
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1313_option)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // The option attribute is parsed by its own enum reader.
                                        // Unrecognized text throws rather than falling back to a
                                        // default.
                                        o.option = this.Read2_MashupActionFilterOptionType(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            this.UnknownNode(((object)(o)), ":id, :name, :path, :value, :valueType, :option");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty criterion element returns with only its attributes set and a null
            // PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Only PropertyBag is valid as a child. Every other element, including
                        // repeated PropertyBags, is reported.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a merge-feeds action: three attributes, an optional PropertyBag and any number of
        /// Feed children, kept in document order.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds Read7_MashupActionTypeMergeFeeds(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id69_MashupActionTypeMergeFeeds))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds();
            // Creating the list up front means a merge action with no Feed elements yields an
            // empty list, not null.
            if ((o.Feed == null)) {
                o.Feed = new System.Collections.Generic.List<MashupActionFeedType>();
            }
            System.Collections.Generic.List<MashupActionFeedType> a_1_0 = o.Feed;
            // Slot 0 is PropertyBag and slots 1 to 3 are id, name and targetPlug, so the array has
            // 5 entries. Slot 4 is never set.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :name, :targetPlug");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Feed elements are matched in the action namespace, while PropertyBag
                        // uses a different namespace. A Feed in any other namespace is reported as
                        // unknown.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1805_Feed))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each Feed is read as a full element with a type check. Its end
                                // tag is consumed inside that call, so this loop continues at the
                                // next sibling.
                                a_1_0.Add(this.Read6_MashupActionFeedType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Feed");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Feed");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one feed reference: id, sourceFeed and an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionFeedType Read6_MashupActionFeedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id64_MashupActionFeedType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionFeedType o = new FENVETIX.LS.UI.Core.Model.MashupActionFeedType();
            // Three slots: 0 is PropertyBag, 1 is id and 2 is sourceFeed.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1785_sourceFeed)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.sourceFeed = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :sourceFeed");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Feed keeps only its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a replace-text action. It has eleven attributes, of which searchTextType,
        /// replacementTextType and option are enum-typed, plus an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText Read17_MashupActionTypeReplaceText(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id52_MashupActionTypeReplaceText))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText();
            // Slots run from 0 (PropertyBag) to 11 (option), so the array needs 12 entries.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false)
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1793_source)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.source = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false)
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1798_sourcePath)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.sourcePath = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false)
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1806_searchText)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.searchText = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false)
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1807_searchTextType)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // searchTextType and replacementTextType share the
                                            // value-type parser, so they accept the same set of
                                            // names.
                                            o.searchTextType = this.Read1_MashupActionValueType(this.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false)
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1808_replacementText)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.replacementText = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((paramsRead[9] == false)
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1809_replacementTextType)))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    o.replacementTextType = this.Read1_MashupActionValueType(this.Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((paramsRead[10] == false)
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1796_targetPath)))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        o.targetPath = this.Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[11] == false)
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1313_option)))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            // option uses the replace-option parser, which
                                                            // accepts only FirstHit, LastHit and All.
                                                            o.option = this.Read16_MashupActionReplaceOptionType(this.Reader.Value);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source, :sourcePath, :searchText, :searchTextType, :replacementText, :replacementTextType, :targetPath, :option");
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
            // An empty element returns the action with whichever attributes were present. Unset
            // enum attributes keep the constructor's defaults.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a replace option. The match is exact and case-sensitive, so "all"
        /// or text with extra spaces throws an unknown-constant exception naming the enum type.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType Read16_MashupActionReplaceOptionType(string s) {
            switch (s) {
                case "FirstHit":
                    return FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.FirstHit;
                case "LastHit":
                    return FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.LastHit;
                case "All":
                    return FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.All;
            }
            // This is reached for any text not in the switch, including an empty attribute value.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType));
        }
        
        /// <summary>
        /// Reads a rename-field action: four attributes, an optional PropertyBag and repeating
        /// Criteria children.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField Read23_MashupActionTypeRenameField(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id59_MashupActionTypeRenameField))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField();
            // As with the other list-bearing actions, the list is created up front so an action
            // with no Criteria ends with an empty list.
            if ((o.Criteria == null)) {
                o.Criteria = new System.Collections.Generic.List<MashupActionRenameFieldCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionRenameFieldCriteriaType> a_1_0 = o.Criteria;
            // The highest slot tested is 5 (source), so the array has 6 entries. Slot 4 is never
            // set.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[5] == false)
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1793_source)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.source = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Criteria here are rename criteria, read by Read22_Item. The same element
                        // name under a replace-value action goes to a different reader.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Appended in document order. Each entry is type-checked against
                                // the rename-criteria type.
                                a_1_0.Add(this.Read22_Item(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one rename criterion: id, name, path, header and an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType Read22_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    // Only the rename-criteria type name is accepted here. Any other declared
                    // xsi:type throws.
                    if (((object)(xsiType.Name) != (object)(this.id40_Item))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType();
            // Slots 0 to 4 cover PropertyBag, id, name, path and header.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id910_path)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.path = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false)
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1794_header)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.header = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :name, :path, :header");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing criterion keeps only its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an open-link action: id, name, targetPlug, sourceLink and an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink Read36_MashupActionTypeOpenLink(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id70_MashupActionTypeOpenLink))
                                || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink();
            // Slots 0 to 4 cover PropertyBag, id, name, targetPlug and sourceLink.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false)
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.targetPlug = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false)
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1810_sourceLink)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // sourceLink is stored as raw text. It is not parsed or checked
                                // here.
                                o.sourceLink = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourceLink");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with a null PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Only one PropertyBag is accepted. Any other child element is reported
                        // and skipped through UnknownNode.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
