/*
 * Turns XML elements for several mashup action kinds into model objects, one reader method per
 * type, all built on the XmlSerializationReader cursor and on name fields shared across this
 * partial class. Each reader runs the same steps in the same order: read xsi:type, test xsi:nil,
 * check the type, create the object, walk the attributes, then loop over child elements until the
 * end tag. Parents hand nested elements to child readers: replace-value Criteria go to Read3_Item,
 * merge-feeds Feed to Read6_MashupActionFeedType, and rename-field Criteria to Read22_Item. Every
 * reader starts on its element's start tag and returns with the reader just past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a replace-value action with up to nine attributes, an optional PropertyBag and any
        /// number of Criteria children. isNullable decides whether xsi:nil yields null, and
        /// checkType decides whether a present xsi:type is compared against this type. The nested
        /// reads in this class all pass false and true.
        /// </summary>
        MashupActionTypeReplaceValue Read5_MashupActionTypeReplaceValue(bool isNullable, bool checkType) {
            // xsi:type is read before ReadNull because ReadNull consumes a nil element, after
            // which its attributes can no longer be reached.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is true only when xsi:nil says so, and by then the reader has already moved
            // past the element, so the early return below must not touch the reader again.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The replace-value type is accepted only under its exact type name.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id57_MashupActionTypeReplaceValue) || ((object)(xsiType.Namespace) != (object)this.id1697_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			// The null return comes after the type test, so a nil element that names a different
			// xsi:type still throws instead of yielding null.
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue();
            // The list is ensured before any reading so both return paths hand back a non-null
            // Criteria. a_2_0 is the same list object, and children are appended to it in place.
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType>)(o.Criteria));
            // Slot 0 flags PropertyBag and slots 1 to 10 flag attributes in the order they are
            // tested. Once a flag is set, that branch never matches again, so a second PropertyBag
            // falls through to UnknownNode.
            bool[] paramsRead = new bool[11];
            // MoveToNextAttribute visits the start tag's attributes in document order. When it
            // returns false, the reader is left on the last attribute.
            while (Reader.MoveToNextAttribute()) {
                // The object casts make every name test a reference comparison. A match needs the
                // reader's string and the id field to be the same instance, as with names atomized
                // in the reader's name table.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The id text is stored exactly as read, with no trimming or format check.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 after trimming whitespace.
                    // Any other text, such as yes, throws a FormatException that ends the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified marks the attribute as present, so isOrphan="0" (false,
                    // specified) can be told apart from an absent attribute (false, not
                    // specified).
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // targetPlug, source and path are copied as raw strings, and nothing here
                    // checks that they refer to anything.
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1793_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id910_path) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.path = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id722_value) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The value is kept as raw text. Its interpretation depends on valueType,
                    // which may appear before or after it, since attribute order is not
                    // significant.
                    o.value = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1795_valueType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // valueType is converted on its own, and nothing in this method compares it
                    // with value.
                    o.valueType = Read1_MashupActionValueType(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1787_combine) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The combine attribute is parsed as an enumeration. An unrecognized value
                    // throws rather than falling back to a default.
                    o.combine = Read4_MashupActionCombineType(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations pass silently. Any other unmatched attribute goes to
                    // UnknownNode, which reports it through the serializer's unknown-attribute
                    // handling and lets the read continue. The string lists the attribute names
                    // this element expects.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :path, :value, :valueType, :combine");
                }
            }
            // The reader is moved from the last attribute back to the element, since
            // IsEmptyElement only reports the element's own form when the reader sits on the
            // element node.
            Reader.MoveToElement();
            // An empty replace-value element returns with an empty Criteria list.
            if (Reader.IsEmptyElement) {
                // Skip consumes the self-closing tag, so the caller continues at the next sibling.
                // No PropertyBag is read on this path.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first child element
            // or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // These two counters feed CheckReaderCount, which guards the loop against a pass that
            // leaves the reader where it was.
            int readerCount0 = ReaderCount;
            // Child readers consume their own end tags, so the first EndElement seen here belongs
            // to this action. None means the input ran out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        // Only the first PropertyBag is read. The bag's reader is called with
                        // false and true, the same arguments used for every nested object in this
                        // class.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1788_Criteria) && ((object)Reader.NamespaceURI == (object)id1697_Item)) {
                        // Criteria has no paramsRead flag, so it may repeat and may appear before
                        // or after PropertyBag. For example, three Criteria children give a list
                        // of three in document order. The Skip branch applies only when the list
                        // reference is null; otherwise Read3_Item reads the whole element and its
                        // result is appended.
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read3_Item(false, true));
                    }
                    else {
                        // An unexpected element goes to UnknownNode, which reports it and consumes
                        // it, so the next pass starts at the following sibling.
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    // Text or other non-element content inside the action is handled the same way
                    // and consumed.
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                // MoveToContent after each child skips intervening whitespace, so the loop test
                // sees the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes this action's end tag, leaving the caller positioned just
            // after it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one replace-value criterion: six attributes and an optional PropertyBag. Unlike
        /// its parent action, it has no child list.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType Read3_Item(bool isNullable, bool checkType) {
            // With checkType false, xsiType stays null and the rejection test below cannot fire.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A present xsi:type must match this criteria type's name and namespace exactly. Any
            // other name, including the parent action's, throws before the object is created.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id37_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // The criterion takes id, isOrphan, name, path, value, valueType and option.
            // targetPlug, source and combine, which the parent action accepts, go to UnknownNode
            // here.
            FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType();
            // Eight slots are used: 0 for PropertyBag, and 1 to 7 for the attributes in the order
            // they are checked.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // For example, isOrphan="true" sets both isOrphan and isOrphanSpecified to
                    // true. With no attribute, both keep whatever the constructor left.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id910_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value is stored as raw text and valueType is converted separately, so a
                    // criterion may carry either one without the other.
                    o.value = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // This uses the same conversion as the parent action's valueType, so both
                    // levels accept the same set of names.
                    o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1313_option)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The option text must be one of the filter-option names, matched exactly, or
                    // the read throws.
                    o.option = this.Read2_MashupActionFilterOptionType(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The string names the attributes a criterion expects, for the
                    // unknown-attribute report.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :value, :valueType, :option");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing criterion such as <Criteria id="c1" value="x"/> returns here with its
            // attributes set and no PropertyBag read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Each pass handles one child. A criterion accepts PropertyBag once and reports
            // everything else, so a Criteria nested inside a criterion is skipped as unknown.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // The bag is read with false and true, like every nested object in this
                        // class.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the criterion's end tag, so the parent's loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a merge-feeds action: three attributes, an optional PropertyBag and any number of
        /// Feed children, kept in document order.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds Read7_MashupActionTypeMergeFeeds(bool isNullable, bool checkType) {
            // The entry steps match the other readers: type name first, then nil, then the type
            // test, then the null return.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                // Only this exact type name and namespace pass, and an absent xsi:type is accepted
                // as is.
                if ((object)xsiType.Name != (object)id69_MashupActionTypeMergeFeeds || (object)xsiType.Namespace != (object)id1697_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds();
            if ((o.Feed == null))
            {
                // Feed is ensured before reading, so an action with no Feed children still returns
                // an empty list rather than null.
                o.Feed = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>();
            }
            // feedList aliases o.Feed, so each Feed read below lands in the object's own list.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType> feedList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)o.Feed;
            // Slot 0 is PropertyBag, and slots 1 to 4 are id, isOrphan, name and targetPlug in the
            // order tested.
            System.Boolean[] paramsRead = new System.Boolean[6];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Merge-feeds takes only these four attributes. source, path or value here are
                    // reported as unknown.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug");
                }
            }
            Reader.MoveToElement();
            // A self-closing merge-feeds element returns with its attributes set and an empty Feed
            // list.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            // The loop ends at the action's end tag. Each Feed child's own end tag is consumed by
            // Read6_MashupActionFeedType.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1805_Feed && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Feed is not flagged, so it may repeat in any position. For example, two
                        // Feed children followed by PropertyBag give a Feed count of 2 and a set
                        // PropertyBag.
                        if ((feedList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            // Read6_MashupActionFeedType starts on the Feed start tag and returns
                            // past its end tag, so the next pass sees the following sibling.
                            feedList.Add(Read6_MashupActionFeedType(false, true));
                        }
                    }
                    else
                    {
                        // Any other element, Criteria included, is reported and skipped.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Feed");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Feed");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the merge-feeds end tag, so the caller resumes after it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one feed reference: id, sourceFeed and an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionFeedType Read6_MashupActionFeedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                // A present xsi:type must name the feed type exactly. Otherwise the feed read
                // throws, and so does the enclosing merge-feeds read.
                if ((object)xsiType.Name != (object)id64_MashupActionFeedType || (object)xsiType.Namespace != (object)id1697_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType o = new global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType();
            // Slot 0 is PropertyBag, and slots 1 to 3 are id, isOrphan and sourceFeed.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1785_sourceFeed && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // sourceFeed is taken as raw text. Whether it points at an existing feed is
                    // not checked here.
                    o.sourceFeed = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // A feed reference has no name or targetPlug, so those attributes are reported
                    // as unknown.
                    UnknownNode((object)o, ":id, :isOrphan, :sourceFeed");
                }
            }
            Reader.MoveToElement();
            // An empty Feed element such as <Feed id="f1" sourceFeed="a"/> returns here with no
            // PropertyBag.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // A feed accepts a single PropertyBag. A second one, or any other child, goes
                    // to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the Feed end tag, handing control back to the merge-feeds loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a replace-text action. It has eleven attributes, of which searchTextType,
        /// replacementTextType and option are enum-typed, plus an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText Read17_MashupActionTypeReplaceText(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // With checkType false no type check runs. With checkType true, only a present
            // xsi:type is compared.
            if (checkType) {
            // Only the replace-text type is accepted when xsi:type is given.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id52_MashupActionTypeReplaceText) || ((object)(xsiType.Namespace) != (object)this.id1697_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText();
            // This action has no Criteria list, so the only child element it accepts is
            // PropertyBag. Any Criteria element here is reported as unknown.
            bool[] paramsRead = new bool[13];
            // Slot 0 is PropertyBag, and slots 1 to 12 are the attributes in the order tested
            // below.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1793_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // source and sourcePath are separate raw strings, and nothing here combines or
                    // checks them.
                    o.source = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1798_sourcePath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.sourcePath = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1806_searchText) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // searchText and replacementText are kept as the reader returns them. Unlike
                    // height and width in the open-link reader, no whitespace collapsing is
                    // applied.
                    o.searchText = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1807_searchTextType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The search text and replacement text types are both parsed as enumerations.
                    // An unknown name in either one fails the whole action.
                    o.searchTextType = Read1_MashupActionValueType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1808_replacementText) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.replacementText = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1809_replacementTextType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // This uses the same conversion as searchTextType, so both fields share one
                    // set of allowed names.
                    o.replacementTextType = Read1_MashupActionValueType(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1796_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // targetPath is copied as raw text.
                    o.targetPath = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1313_option) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The option must be FirstHit, LastHit or All, matched exactly and
                    // case-sensitively. Anything else throws.
                    o.option = Read16_MashupActionReplaceOptionType(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    // The string lists the twelve attribute names a replace-text action expects.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :sourcePath, :searchText, :searchTextType, :replacementText, :replacementTextType, :targetPath, :option");
                }
            }
            Reader.MoveToElement();
            // A self-closing replace-text element returns with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The child loop is the same as in the other readers, counting passes for
            // CheckReaderCount.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A Criteria child is not recognized for this type and ends up here.
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside the action is reported and consumed as well.
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the replace-text end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a replace option. The match is exact and case-sensitive, so "all"
        /// or text with extra spaces throws an unknown-constant exception naming the enum type.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType Read16_MashupActionReplaceOptionType(string s) {
            // A switch on a string compares ordinally. A null s matches no case and also reaches
            // the throw below.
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
                // The nested tests are the same check as elsewhere: a present xsi:type must match
                // this type's name and namespace.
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
            // Only id, name, targetPlug and source are matched here. An isOrphan attribute, which
            // the other action readers in this class accept, is reported through UnknownNode.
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
                                // The nested else blocks act like an else-if chain: the first
                                // matching branch wins, and an unmatched non-namespace attribute
                                // is reported.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty rename-field element returns with its attributes set and an empty Criteria
            // list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            // The loop runs until the action's end tag. Each Criteria child's end tag is consumed
            // inside Read22_Item.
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
                            // The Skip branch applies only when the list reference is null, in
                            // which case the whole Criteria element is passed over unread.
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
                            // Elements other than PropertyBag and Criteria, such as a Feed, are
                            // reported and skipped.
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
            // Consumes the rename-field end tag.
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
            // A present xsi:type must match this criteria type's name and namespace. Anything else
            // throws before the object is created.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id40_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // Compared with a replace-value criterion, this one adds header and has no value,
            // valueType or option. Those attributes are reported as unknown.
            FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id910_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1794_header)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // header is stored as raw text, with no trimming.
                    o.header = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :header");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing criterion returns with only its attributes set.
            if (this.Reader.IsEmptyElement) {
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
                    // One PropertyBag is read. Any other child, or a second bag, goes to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the criterion's end tag, so the rename-field loop continues with the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an open-link action: id, name, targetPlug, sourceLink and an optional PropertyBag.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink Read36_MashupActionTypeOpenLink(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                // Only the open-link type name and namespace pass when an xsi:type is given.
                if ((object)xsiType.Name != (object)id70_MashupActionTypeOpenLink || (object)xsiType.Namespace != (object)id1697_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink();
            // Slot 0 is PropertyBag and slots 1 to 13 follow the attribute order below. The array
            // size must grow whenever an attribute is added.
            System.Boolean[] paramsRead = new System.Boolean[14];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1810_sourceLink && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // sourceLink is copied verbatim, and no URI parsing or checking happens here.
                    o.sourceLink = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id692_height && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // height and width stay strings. CollapseWhitespace trims the value and folds
                    // runs of whitespace into single spaces, so "  300 px " becomes "300 px". No
                    // numeric check is made.
                    o.height = CollapseWhitespace(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id691_width && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // width gets the same whitespace collapsing as height.
                    o.width = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id3977_resizable && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Each window flag has its own Specified field. An absent attribute leaves the
                    // flag false with Specified false, which callers can treat as "use the
                    // default" rather than "off".
                    o.resizable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.resizableSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id3978_menubar && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.menubar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.menubarSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id3979_toolbar && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // For example, toolbar="0" gives toolbar false with toolbarSpecified true,
                    // which differs from leaving the attribute out.
                    o.toolbar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.toolbarSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id705_location && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // location, status and scrollbars follow the same pattern. Text other than
                    // true, false, 1 or 0 throws a FormatException.
                    o.location = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.locationSpecified = true;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3980_status && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.status = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.statusSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id3981_scrollbars && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.scrollbars = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.scrollbarsSpecified = true;
                    paramsRead[13] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // The string lists the thirteen attribute names an open-link action expects.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourceLink, :height, :width, :resizable, :menubar, :toolbar, :location, :status, :scrollbars");
                }
            }
            Reader.MoveToElement();
            // A self-closing open-link element returns here with only its attributes set.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Open-link accepts one PropertyBag and no other child.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the open-link end tag, leaving the caller after it.
            ReadEndElement();
            return o;
        }
    }
}
