// Disable the warning #162 (unreacheable code) since it's an serializer issue
#pragma warning disable 162
using System.Xml.Serialization;
using System.Xml;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        private FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType Read457_MashupOnSelectResultType(bool isNullable, bool checkType) {
            // When checkType is false, no xsi:type is read and the type check below is skipped
            // entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil on the current element. The type check below still runs
            // before a nil result is returned, so a wrong xsi:type throws even on a nil element.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Both strings are cast to object, so the name and namespace are compared by
            // reference, not by content, and a match needs the same string instances. A missing
            // xsi:type is accepted. Any other type throws through CreateUnknownTypeException.
            if (xsiType == null || (object) xsiType.Name == (object)id854_MashupOnSelectResultType && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // A nil element gives null before any object is created or any attribute is stored.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType o = new FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType();
            // The list is created up front, so the result holds an empty FireOutPlug rather than
            // null when no such child appears. This includes the early return for an empty element
            // below.
            if (o.FireOutPlug == null) o.FireOutPlug = new System.Collections.Generic.List<MashupOutPortParameterMappingType>();
            // a_2_0 refers to the same list object as o.FireOutPlug, so each Add below fills the
            // returned object.
            System.Collections.Generic.List<MashupOutPortParameterMappingType> a_2_0 = o.FireOutPlug;
            // The array holds one flag per member slot: 0 PropertyBag, 1 id, 2 isOrphan. Once a
            // slot is set, a repeat of that attribute or element no longer matches its branch and
            // falls through to unknown-node handling, so the first occurrence wins.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                // Attributes may appear in any order. Each branch checks its own flag, local name
                // and namespace, and the first branch that matches stores the value.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. It throws FormatException for anything else, such as
                    // "yes", and that exception leaves this method.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that isOrphan came from the input, so a stored
                    // false can be told apart from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            // Returns the reader from the last attribute to the element node. IsEmptyElement, Skip
            // and ReadStartElement below all need it positioned on the element.
            Reader.MoveToElement();
            // For an element written as a single self-closing tag, the attributes are already
            // stored. Skip consumes the element, and the object is returned with an empty
            // FireOutPlug list and no PropertyBag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions to the first child or to the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters are passed by reference to CheckReaderCount on every pass. This
            // lets the base class notice a loop that has stopped advancing the reader.
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // The loop runs until this element's own end tag, or until the input runs out (None),
            // so truncated input cannot keep it spinning.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is taken once, under slot 0. A second PropertyBag element skips
                    // this branch and reaches the final else.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id3136_FireOutPlug && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        if (a_2_0 ==  null) Reader.Skip();
                        else a_2_0.Add(Read456_Item(false, true));
                    }
                    else {
                        // An unmatched element, or a repeated PropertyBag, is handed to
                        // unknown-node handling. That handling skips the element's whole subtree,
                        // so the loop moves on to the next sibling.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FireOutPlug");
                    }
                }
                else {
                    // Text and other non-element content also go to unknown-node handling, which
                    // moves the reader past them so the loop can continue.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FireOutPlug");
                }
                // Skips whitespace and comments between children, so the loop condition sees
                // either the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows it for the
            // caller.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one mapping element, and is called once for each FireOutPlug child. It follows the
        /// same pattern as the reader above (type check, attributes, then children in any order)
        /// and adds a targetOutPort attribute and two repeatable child lists.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType Read456_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id855_Item && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // As in the other readers, a nil element returns null only when isNullable is true.
            // Every call shown passes false.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType o = new FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType();
            // Both lists start empty and non-null. A mapping with no parameter children therefore
            // returns two empty lists rather than nulls.
            if (o.PassParameter == null) o.PassParameter = new System.Collections.Generic.List<MashupActionPassParameterType>();
            System.Collections.Generic.List<MashupActionPassParameterType> a_4_0 = o.PassParameter;
            if (o.ListPassParameter == null) o.ListPassParameter = new System.Collections.Generic.List<MashupActionListPassParameterType>();
            System.Collections.Generic.List<MashupActionListPassParameterType> a_5_0 = o.ListPassParameter;
            // The slots used here are 0 PropertyBag, 1 id, 2 isOrphan and 5 targetOutPort. The two
            // list members carry no flag because they may repeat.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id3137_targetOutPort && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetOutPort = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :targetOutPort");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // From this point the method reads children exactly as the on-select reader does, only
            // with three accepted element names instead of two.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id2788_PassParameter && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        if (a_4_0 ==  null) Reader.Skip();
                        else a_4_0.Add(Read241_MashupActionPassParameterType(false, true));
                    }
                    else if ((object) Reader.LocalName == (object)id2789_ListPassParameter && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        if (a_5_0 ==  null) Reader.Skip();
                        else a_5_0.Add(Read242_Item(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListPassParameter");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ListPassParameter");
                }
                Reader.MoveToContent();
                // A pass that handles one child always moves the reader forward, either by a
                // nested read or by skipping the node, which keeps this check satisfied.
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an RSS view element. It takes six attributes, two of which are turned into enum
        /// values by the string readers below. It then reads an optional PropertyBag, DisplayName
        /// and Description, and any number of Metadata children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupRssViewType Read471_MashupRssViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id869_MashupRssViewType && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The Metadata list is created right after the object, so it is never null in the
            // result.
            FENVETIX.LS.UI.Core.Model.MashupRssViewType o = new FENVETIX.LS.UI.Core.Model.MashupRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_20_0 = o.Metadata;
            // The slots used are 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 6
            // viewType, 7 displayOption, 8 maxNumber and 9 sortBy. Metadata repeats and carries no
            // flag.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3133_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // viewType is kept as the raw string and is not matched against any list of
                    // values.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1468_displayOption && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The raw attribute text goes straight to the enum reader, which throws on any
                    // value outside its list. That exception ends this read.
                    o.displayOption = Read469_MashupRssViewDisplayOptionType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3138_maxNumber && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // maxNumber stays a string. CollapseWhitespace removes the surrounding
                    // whitespace, so " 25 " is stored as "25". No numeric check is made here.
                    o.maxNumber = CollapseWhitespace(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2780_sortBy && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike displayOption, sortBy sets a Specified flag. If the attribute is
                    // absent, sortBySpecified stays false.
                    o.sortBy = Read470_MashupRssViewSortByType(Reader.Value);
                    o.sortBySpecified = true;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :viewType, :displayOption, :maxNumber, :sortBy");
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
            int readerCount5 = ReaderCount;
            // The child loop matches by name rather than by position, so PropertyBag, DisplayName,
            // Description and Metadata may come in any order.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3084_DisplayName && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // DisplayName and Description use the same DependentPropertyType reader.
                        // Only the element name and the slot decide which member receives the
                        // result.
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id3085_Metadata && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        // Each Metadata child is read by Read985_PropertyType and appended, and
                        // repeats are kept.
                        if (a_20_0 ==  null) Reader.Skip();
                        else a_20_0.Add(Read985_PropertyType(false, true));
                    }
                    else {
                        // The string passed here lists every child name this reader accepts, for
                        // reporting by unknown-node handling.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the end tag after the last child.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps sortBy text to the enum by an exact, case-sensitive match, accepting only "Newest"
        /// and "Oldest". Any other text, such as "newest" or "Newest " with a trailing space,
        /// throws through CreateUnknownConstantException, which names the enum type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType Read470_MashupRssViewSortByType(string s) {
            switch (s) {
                case @"Newest": return FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType.Newest;
                case @"Oldest": return FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType.Oldest;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType));
            }
        }

        /// <summary>
        /// Works the same way for displayOption and accepts three spellings. "ShowSummary" gives
        /// ShowSummary, while "showsummary" throws. The caller passes Reader.Value untrimmed, so
        /// surrounding spaces also cause a throw.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType Read469_MashupRssViewDisplayOptionType(string s) {
            switch (s) {
                case @"ShowTitleOnly": return FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType.ShowTitleOnly;
                case @"ShowSummary": return FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType.ShowSummary;
                case @"ShowSummaryWithImage": return FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType.ShowSummaryWithImage;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType));
            }
        }

        /// <summary>
        /// Reads a real-time RSS view element. Its children are the same as the RSS view's, but its
        /// attributes carry updateInterval instead of displayOption and sortBy.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType Read468_MashupRealTimeRssViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id868_MashupRealTimeRssViewType && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The object and its empty Metadata list are created before any attribute is read, so
            // an empty element still returns a usable list.
            FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType o = new FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_19_0 = o.Metadata;
            // Here slot 7 holds updateInterval and slot 8 holds maxNumber. Slot numbers are local
            // to each reader, so slot 7 means displayOption in the RSS view reader but
            // updateInterval here.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3133_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3139_updateInterval && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Like maxNumber, updateInterval is kept as text with its surrounding
                    // whitespace removed. No unit or range check is applied.
                    o.updateInterval = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3138_maxNumber && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.maxNumber = CollapseWhitespace(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute outside these five, such as sortBy, is not stored on this
                    // object and goes to unknown-node handling.
                    UnknownNode((object)o, ":id, :isOrphan, :viewType, :updateInterval, :maxNumber");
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
            int readerCount6 = ReaderCount;
            // The child handling matches the RSS view reader branch for branch, so a change to one
            // should be checked against the other view readers.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3084_DisplayName && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id3085_Metadata && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        if (a_19_0 ==  null) Reader.Skip();
                        else a_19_0.Add(Read985_PropertyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a media RSS view element. It accepts only the id, isOrphan and viewType
        /// attributes, and the same PropertyBag, DisplayName, Description and Metadata children as
        /// the other RSS view readers.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType Read472_MashupMediaRssViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id872_MashupMediaRssViewType && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // A new object is built for every call, and nothing is shared between calls except the
            // reader position.
            FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType o = new FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_19_0 = o.Metadata;
            // Slots 0 to 4 and slot 6 are set below. Each single-valued member is accepted once.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3133_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Attributes accepted by the other RSS views, such as maxNumber, fall here,
                    // because only these three are recognised.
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
            int readerCount7 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3084_DisplayName && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id3085_Metadata && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        // Metadata is appended through a_19_0, the same list object as o.Metadata.
                        if (a_19_0 ==  null) Reader.Skip();
                        else a_19_0.Add(Read985_PropertyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a map view element. It takes three attributes, then the common view children plus
        /// Keys, OnSelect, Marker and three line children. It calls
        /// Read457_MashupOnSelectResultType for OnSelect and Read466_MashupMapLineType for each of
        /// Address, Latitude and Longitude.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupMapViewType Read467_MashupMapViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id851_MashupMapViewType && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // Only Metadata gets a list here. Every other child is a single member that stays null
            // when absent.
            FENVETIX.LS.UI.Core.Model.MashupMapViewType o = new FENVETIX.LS.UI.Core.Model.MashupMapViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_19_0 = o.Metadata;
            // Slots 7 to 12 flag the map-specific children in this order: Keys, OnSelect, Marker,
            // Address, Latitude, Longitude.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3133_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // As in the RSS views, viewType is stored as raw text.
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
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3084_DisplayName && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id3085_Metadata && (object) Reader.NamespaceURI == (object)id2771_Item) {
                        if (a_19_0 ==  null) Reader.Skip();
                        else a_19_0.Add(Read985_PropertyType(false, true));
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3140_Keys && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Keys and Marker are read by other readers of this class. Like every
                        // nested call here, they are called with isNullable false and checkType
                        // true, so a nil child is not returned as null.
                        o.Keys = Read463_MashupKeysType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3141_OnSelect && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // OnSelect is read by the first method above, which in turn reads each
                        // FireOutPlug through Read456_Item.
                        o.OnSelect = Read457_MashupOnSelectResultType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3142_Marker && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Marker = Read465_MashupMapMarkerType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2593_Address && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Address, Latitude and Longitude share one reader and differ only in
                        // element name and slot. A second Latitude, for example, finds slot 11
                        // already set and goes to unknown-node handling, while the first value
                        // stays.
                        o.Address = Read466_MashupMapLineType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id2594_Latitude && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Latitude = Read466_MashupMapLineType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id2595_Longitude && (object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Longitude = Read466_MashupMapLineType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelect, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Marker, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Address, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Latitude, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Longitude");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelect, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Marker, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Address, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Latitude, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Longitude");
                }
                Reader.MoveToContent();
                // Each pass that matched a child has already advanced the reader through a nested
                // read, and each pass that did not has skipped the node.
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a map line element, used for Address, Latitude and Longitude. It takes id,
        /// isOrphan and bind attributes and at most one PropertyBag child. It creates no list
        /// because it has no repeating member.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupMapLineType Read466_MashupMapLineType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id858_MashupMapLineType && (object) xsiType.Namespace == (object)id2771_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupMapLineType o = new FENVETIX.LS.UI.Core.Model.MashupMapLineType();
            // Slots used: 0 PropertyBag, 1 id, 2 isOrphan, 3 bind.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1233_bind && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // bind is stored exactly as the attribute text, with no trimming.
                    o.bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :bind");
                }
            }
            Reader.MoveToElement();
            // A line written as a single self-closing tag holding only attributes returns here
            // without entering the child loop.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Any child other than the first PropertyBag, including a second PropertyBag,
                    // goes to unknown-node handling.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else { UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the end tag, so the map view's loop continues at the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
