/*
 * Builds mashup model objects from XML by walking an XmlReader. Each method reads one element,
 * first its attributes and then its child elements, and fills the matching object. The methods
 * call one another as the XML nests: a views element sends each child view to a view reader, a
 * table view passes its Columns child to the columns reader, and every method passes PropertyBag
 * children to a reader defined elsewhere in this partial class. All of them share the base class
 * Reader, which must sit on the element's start tag on entry; after a normal return it sits just
 * past that element. Unexpected attributes and children go to UnknownNode, and each single-valued
 * member is taken only from its first occurrence.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one MashupServiceProviderType element: the id, isOrphan and name attributes, then
        /// the PropertyBag, DisplayName, Description, Metadata and ProviderUrl children. Callers in
        /// this file pass isNullable false and checkType true, so an xsi:nil marker is not honoured
        /// from those paths, but a mismatched xsi:type still throws.
        /// </summary>
        private MashupServiceProviderType Read450_MashupServiceProviderType(bool isNullable, bool checkType)
        {
            // The xsi:type attribute is only looked up when the caller asks for type checking;
            // otherwise xsiType stays null and the check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil on the current element; it is only consulted when the
            // caller allows a null result.
            if (isNullable) isNull = this.ReadNull();
            // An absent xsi:type is accepted, and so is one whose name and namespace are the exact
            // instances held in the id fields; any other xsi:type, including a derived type,
            // throws from CreateUnknownTypeException before any object is built.
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id849_MashupServiceProviderType) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            // The nil check runs after the type check, so a nil element with a wrong xsi:type
            // still throws instead of returning null.
            if (isNull) return null;
            // The Metadata list is created before any content is read, so the returned object
            // always has a non-null list, empty when no Metadata child appears, even for an empty
            // element.
            MashupServiceProviderType o = new MashupServiceProviderType();
            if ((o.Metadata == null))
            {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // One flag per member slot; a slot becomes true after its first read, so a repeated
            // attribute or child fails its guard and falls through to UnknownNode instead of
            // overwriting the first value.
            bool[] paramsRead = new bool[8];
            // Walks every attribute of the start tag; the reader is left on the last attribute,
            // which is why MoveToElement is needed afterwards.
            while (Reader.MoveToNextAttribute())
            {
                // Names are compared by reference, not by string content, so a match depends on
                // the reader returning the same string instances that the id fields hold; the
                // attributes here must be in the namespace held by id2_Item.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The attribute text is stored as is, with no trimming or validation.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0 with surrounding whitespace
                    // and throws FormatException on anything else, so a value like yes aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified companion records that isOrphan came from the input, which
                    // distinguishes an explicit false from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Namespace declarations are skipped silently; any other attribute, including
                    // a second id, isOrphan or name, is reported through UnknownNode with the list
                    // of expected attribute names.
                    UnknownNode(o, @":id, :isOrphan, :name");
                }
            }
            // Returns the reader from the attributes to the element node itself; IsEmptyElement
            // and ReadStartElement both need the reader to be on the element.
            Reader.MoveToElement();
            // A self-closing element has no children, so Skip moves past it and the object is
            // returned with only its attributes and the empty Metadata list.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            // Consumes the start tag and moves to the first child, skipping whitespace and
            // comments, so the loop starts on a real child node or on the end tag.
            Reader.ReadStartElement(); Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which lets the base class detect an
            // iteration that did not move the reader forward instead of looping forever.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at this element's end tag, or at None when the input ends early; on
            // early end the final ReadEndElement is what reports the problem.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag must be in the namespace held by id1231_Item, while the other
                    // children use id2771_Item, so a PropertyBag in the other namespace is treated
                    // as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        // Child readers are called with the reader on the child's start tag and
                        // return with it past that child, which keeps this loop positioned for the
                        // next sibling.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3084_DisplayName) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // DisplayName and Description are both read by
                        // Read39_DependentPropertyType into separate members; each keeps only its
                        // first occurrence.
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1235_Description) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id3085_Metadata) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Metadata has no paramsRead guard, so every Metadata child is read by
                        // Read985_PropertyType and appended in document order; three Metadata
                        // elements give a list of three entries.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read985_PropertyType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id3122_ProviderUrl) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // ProviderUrl is read as a full MashupValueEntity element, so its value
                        // attribute and any PropertyBag child are captured by
                        // Read437_MashupValueEntity.
                        o.ProviderUrl = Read437_MashupValueEntity(false, true);
                        paramsRead[6] = true;
                    }
                    else
                    {
                        // Any other child element, or a second PropertyBag, DisplayName,
                        // Description or ProviderUrl, goes to UnknownNode together with the list
                        // of expected qualified names.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ProviderUrl");
                    }
                }
                else
                {
                    // Non-element content that MoveToContent does not skip, such as text directly
                    // inside the element, is also handed to UnknownNode.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ProviderUrl");
                }
                // Moves past whitespace and comments so the loop condition sees the next child or
                // the end tag.
                Reader.MoveToContent();
                // Raises an error if this pass consumed nothing, which stops an unchanged reader
                // from spinning the loop.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one MashupValueEntity element: the id, isOrphan and value attributes, plus at most
        /// one PropertyBag child. It is used here for the ProviderUrl child of a service provider.
        /// </summary>
        private MashupValueEntity Read437_MashupValueEntity(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id841_MashupValueEntity) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupValueEntity o = new MashupValueEntity();
            // Slot 0 is PropertyBag and slots 1 to 3 are the attributes; a second occurrence of
            // any of them reaches UnknownNode.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1256_value) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The value attribute is kept as raw text; an absent attribute leaves the
                    // member as the new object holds it.
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, @":id, :isOrphan, :value");
                }
            }
            Reader.MoveToElement();
            // An empty element returns straight after the attributes, so an entity written as a
            // self-closing tag carries no PropertyBag.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is the only child this element accepts; every other child
                    // element is reported as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    // Text or other non-element content inside the entity is reported as well, so
                    // a value written as element text instead of an attribute is not stored.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Same progress check as the other read loops.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one MashupViewsType element: five attributes, an optional PropertyBag, and any
        /// number of view children, which are collected into the single Items list as their shared
        /// base type.
        /// </summary>
        private MashupViewsType Read499_MashupViewsType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id899_MashupViewsType) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupViewsType o = new MashupViewsType();
            // Items is created before reading, so a views element with no view children returns an
            // empty list, not null.
            if ((o.Items == null))
            {
                o.Items = new System.Collections.Generic.List<MashupBaseViewType>();
            }
            System.Collections.Generic.List<MashupBaseViewType> a_1_0 = o.Items;
            // Slots 1, 2, 4, 5 and 6 guard the attributes and slot 0 guards PropertyBag; the view
            // children have no guard because they repeat.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1257_style) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The style text is handed to Read498_MashupViewStyleType for conversion;
                    // whatever that conversion does with an unexpected string happens while the
                    // attributes are being read.
                    o.style = Read498_MashupViewStyleType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id3123_refreshOnViewLoaded) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Unlike isOrphan, this flag and refreshOnInPortFired set no Specified
                    // companion, so an absent attribute cannot be told apart from whatever default
                    // the new object holds.
                    o.refreshOnViewLoaded = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id3124_refreshOnInPortFired) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Parsed with the same XmlConvert rules, so a malformed value throws and stops
                    // the read.
                    o.refreshOnInPortFired = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Reports any attribute other than the five expected ones, or a repeat of one
                    // of them.
                    UnknownNode(o, @":id, :isOrphan, :style, :refreshOnViewLoaded, :refreshOnInPortFired");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            // From here each child's element name decides which view reader runs.
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id3125_FormView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // The element name picks the concrete reader, and the result is cast to
                        // MashupBaseViewType and appended; FormView then TableView give Items[0]
                        // as a form view and Items[1] as a table view, so document order is kept
                        // across the different kinds.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read459_MashupFormViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3126_ChartView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read455_MashupChartViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3127_MapView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read467_MashupMapViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3128_MediaRssView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read472_MashupMediaRssViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3129_RealTimeRssView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read468_MashupRealTimeRssViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3130_RssView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read471_MashupRssViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3131_TableView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read460_MashupTableViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id3132_TextView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read451_MashupTextViewType(false, true))));
                    }
                    else if (((object)Reader.LocalName == (object)id2089_TreeView) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(((MashupBaseViewType)(Read461_MashupTreeViewType(false, true))));
                    }
                    else
                    {
                        // Any other child element, or a second PropertyBag, is reported together
                        // with the full list of accepted view names.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FormView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ChartView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MapView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MediaRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RealTimeRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TableView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TextView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TreeView");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FormView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ChartView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MapView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MediaRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RealTimeRssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RssView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TableView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TextView, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TreeView");
                }
                Reader.MoveToContent();
                // Same progress check as the other read loops.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag of the views element after all views are collected.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a MashupTreeViewType element: the id, isOrphan and viewType attributes, then
        /// PropertyBag, DisplayName, Description and repeated Metadata children. Its body follows
        /// the same pattern as the text view reader.
        /// </summary>
        private MashupTreeViewType Read461_MashupTreeViewType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id866_MashupTreeViewType) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupTreeViewType o = new MashupTreeViewType();
            // The Metadata list is ensured before parsing so it is non-null on every return path
            // that builds an object.
            if ((o.Metadata == null))
            {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Slots 0, 3 and 4 guard the single-valued children and slots 1, 2 and 6 the
            // attributes; Metadata is unguarded.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id3133_viewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // viewType is stored as raw text, with no check against the element it appears
                    // on.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Reports any other attribute, or a second id, isOrphan or viewType.
                    UnknownNode(o, @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            // The child loop below accepts the same children as the text view reader.
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3084_DisplayName) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1235_Description) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id3085_Metadata) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Every Metadata child is appended in order; repeated Metadata is valid,
                        // not an error.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read985_PropertyType(false, true));
                    }
                    else
                    {
                        // Any other child element, or a second PropertyBag, DisplayName or
                        // Description, is reported as unknown.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the tree view's end tag before control returns to the views loop.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a MashupTextViewType element with the same attributes and children as the tree
        /// view reader; only the target type and the xsi:type it accepts differ.
        /// </summary>
        private MashupTextViewType Read451_MashupTextViewType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id867_MashupTextViewType) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupTextViewType o = new MashupTextViewType();
            // Metadata starts as an empty list, so a text view without Metadata children still
            // returns a usable list.
            if ((o.Metadata == null))
            {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id3133_viewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // viewType is copied verbatim from the attribute text.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // A self-closing text view keeps its attributes and returns with no children read.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is accepted once, and only in the namespace held by id1231_Item.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3084_DisplayName) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1235_Description) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id3085_Metadata) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Each Metadata child is read by Read985_PropertyType and appended;
                        // nothing limits how many there are.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read985_PropertyType(false, true));
                    }
                    else
                    {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else
                {
                    // Non-element content inside a text view is reported to UnknownNode.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the text view's end tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a MashupTableViewType element: the same attributes and children as the other
        /// views, plus optional OnSelectRow and Columns children. Nine flag slots cover these
        /// members; slot 5 belongs to Metadata, which is never guarded.
        /// </summary>
        private MashupTableViewType Read460_MashupTableViewType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id865_MashupTableViewType) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupTableViewType o = new MashupTableViewType();
            // The Metadata list is set up before the attribute loop so every object this method
            // builds has one.
            if ((o.Metadata == null))
            {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id3133_viewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // viewType is stored as raw attribute text.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Reports any attribute other than id, isOrphan and viewType, or a repeat of
                    // one of them.
                    UnknownNode(o, @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            // Child elements may come in any order; each single-valued one is taken from its first
            // occurrence only.
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3084_DisplayName) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1235_Description) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id3085_Metadata) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Metadata children repeat freely and are appended in document order.
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read985_PropertyType(false, true));
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id3134_OnSelectRow) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // OnSelectRow is read once by Read457_MashupOnSelectResultType; a second
                        // OnSelectRow fails its guard and is reported as unknown.
                        o.OnSelectRow = Read457_MashupOnSelectResultType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id3135_Columns) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Columns is read once, and Read458_MashupColumnsType collects every
                        // Column inside it, so the columns of a table come from its first Columns
                        // element only.
                        o.Columns = Read458_MashupColumnsType(false, true);
                        paramsRead[8] = true;
                    }
                    else
                    {
                        // Any other child element, or a repeat of a single-valued one, is reported
                        // with the table view's full list of expected names.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the table view's end tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a MashupColumnsType element: the id and isOrphan attributes, at most one
        /// PropertyBag, and any number of Column children, each read by Read222_MashupColumnType
        /// into the Column list.
        /// </summary>
        private MashupColumnsType Read458_MashupColumnsType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id864_MashupColumnsType) && ((object)xsiType.Namespace == (object)this.id2771_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupColumnsType o = new MashupColumnsType();
            // Column is created up front, so a Columns element with no Column children, or a
            // self-closing one, still returns an empty list.
            if ((o.Column == null))
            {
                o.Column = new System.Collections.Generic.List<MashupColumnType>();
            }
            System.Collections.Generic.List<MashupColumnType> a_1_0 = o.Column;
            // Slot 0 guards PropertyBag and slots 1 and 2 guard the attributes; slot 3, for
            // Column, is never checked because columns repeat.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // This element has no other attributes, so anything apart from namespace
                    // declarations, id and isOrphan is reported.
                    UnknownNode(o, @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2414_Column) && ((object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Every Column child is appended in order, so the list order matches the
                        // column order in the XML; two Column elements give Column[0] and
                        // Column[1].
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read222_MashupColumnType(false, true));
                    }
                    else
                    {
                        // Any child other than PropertyBag or Column, or a second PropertyBag,
                        // goes to UnknownNode.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Column");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Column");
                }
                Reader.MoveToContent();
                // Same progress check as the other read loops.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the Columns end tag so the table view loop resumes at its next child.
            ReadEndElement();
            return o;
        }
    }
}
