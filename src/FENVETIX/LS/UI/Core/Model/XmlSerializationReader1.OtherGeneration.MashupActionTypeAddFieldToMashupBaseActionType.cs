/*
 * Reads XML elements describing mashup actions into model objects, with one reader method per
 * type. Every method follows the same sequence: check xsi:type, honor xsi:nil when the caller
 * allows null, copy the attributes into properties, then walk the child elements until the end
 * tag. Element, attribute, type and namespace names are matched against the cached strings in the
 * fields at the top by object reference, so those fields must hold the reader's own name instances
 * before any method runs. Read285 is the polymorphic entry for the base action type: when xsi:type
 * names a listed derived type, it hands off to that type's reader. The join and merge readers call
 * Read281 once for each nested feed element.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        #region IDs
        /// <summary>
        /// The fields in this region cache names; every match below compares them to
        /// Reader.LocalName, Reader.NamespaceURI or the xsiType parts by object reference, not by
        /// text. A field therefore matches only when it holds the very string instance the reader
        /// returns. A field left null never matches, so its node falls through to UnknownNode or
        /// CreateUnknownTypeException. id2810_sourceFeed is the attribute that only the feed reader
        /// accepts.
        /// </summary>
        private string id2810_sourceFeed;
        private string id806_MashupActionTypeDirectFetch;
        /// <summary>
        /// Attribute name read by the add-field and extract readers; distinct from id1250_Source,
        /// which names a child element.
        /// </summary>
        private string id1706_source;
        /// <summary>
        /// Element name of Criteria children, always paired with the namespace in id2771_Item; the
        /// add-field, extract and join readers use it.
        /// </summary>
        private string id2783_Criteria;
        /// <summary>
        /// Like id1346_height, an open-link attribute that is kept as text after
        /// CollapseWhitespace.
        /// </summary>
        private string id1273_width;
        private string id2826_toolbar;
        private string id2827_status;
        private string id774_MashupActionTypeRound;
        private string id805_Item;
        private string id789_MashupActionTypeFilterFeed;
        private string id2828_scrollbars;
        private string id777_MashupActionTypeReplaceText;
        /// <summary>
        /// Name of each repeated Feed child in the merge reader.
        /// </summary>
        private string id2822_Feed;
        /// <summary>
        /// Namespace used only for PropertyBag children, so a PropertyBag in id2771_Item's
        /// namespace is not matched and goes to UnknownNode.
        /// </summary>
        private string id1231_Item;
        /// <summary>
        /// Attribute accepted only by the extract reader, where it is parsed as an Int32.
        /// </summary>
        private string id2821_occurence;
        /// <summary>
        /// Name of the optional PropertyBag child that every reader in this region accepts at most
        /// once.
        /// </summary>
        private string id1230_PropertyBag;
        private string id2824_resizable;
        private string id783_MashupActionTypeRenameField;
        private string id809_MashupActionTypeFetchFeed;
        private string id779_Item;
        private string id794_MashupActionFetchType;
        /// <summary>
        /// The type name Read285 accepts as its own; any other xsi:type goes through the chain of
        /// derived-type checks.
        /// </summary>
        private string id773_MashupBaseActionType;
        /// <summary>
        /// Attribute read by every action reader here, but not by the feed reader Read281.
        /// </summary>
        private string id2782_targetPlug;
        private string id811_MashupActionTypeFetchLink;
        private string id792_MashupActionTypeMergeFeeds;
        private string id2823_sourceLink;
        private string id776_MashupActionTypeArithmetic;
        private string id775_MashupActionTypeAverage;
        /// <summary>
        /// Attribute read by all six readers and converted with XmlConvert.ToBoolean, together with
        /// a matching Specified flag.
        /// </summary>
        private string id1229_isOrphan;
        private string id1159_name;
        /// <summary>
        /// Attribute accepted only by the join reader; its text is converted by Read262.
        /// </summary>
        private string id2805_combine;
        private string id785_MashupActionTypeAddField;
        private string id791_MashupActionTypeSortFeed;
        private string id784_MashupActionTypeDeleteField;
        private string id2825_menubar;
        /// <summary>
        /// Namespace that every attribute name in this region is matched against.
        /// </summary>
        private string id2_Item;
        private string id780_MashupActionTypeConvertText;
        private string id787_MashupActionTypeJoinAction;
        private string id810_MashupActionTypeFetchContent;
        private string id800_Item;
        private string id782_MashupActionTypeReplaceValue;
        private string id786_MashupActionTypeExtractAction;
        /// <summary>
        /// Namespace of every xsi:type name checked here and of the Criteria, Source and Feed child
        /// elements.
        /// </summary>
        private string id2771_Item;
        private string id790_MashupActionTypeTruncateFeed;
        /// <summary>
        /// Element name, capital S, of the repeated children in the join reader, each read as a
        /// MashupActionFeedType.
        /// </summary>
        private string id1250_Source;
        private string id788_MashupActionFeedType;
        private string id793_MashupActionTypeOpenLink;
        private string id1346_height;
        private string id1151_id;
        private string id1431_location;
        #endregion IDs

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeAddField
        /// <summary>
        /// Builds a MashupActionTypeAddField from the current element: the attributes id, isOrphan,
        /// name, targetPlug and source, one optional PropertyBag child and any number of Criteria
        /// children. isNullable lets an xsi:nil element yield null. checkType makes the method read
        /// xsi:type and throw unless that type names this class in id2771_Item's namespace.
        /// </summary>
        private MashupActionTypeAddField Read279_MashupActionTypeAddField(bool isNullable, bool checkType)
        {
            // Read once up front; it stays null when checkType is false or the element has no
            // xsi:type, and then no type check runs.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null; otherwise xsi:nil is not
            // checked at this point.
            if (isNullable)
                isNull = this.ReadNull();

            // The type check runs before the null return, so a nil element whose xsi:type names
            // another type still throws.
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id785_MashupActionTypeAddField || (object)xsiType.Namespace != (object)id2771_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element has already been consumed by ReadNull, so returning here leaves the
            // reader past it.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField();
            // The list exists before any child is read, so an element without Criteria children
            // still yields an empty list rather than null; for example, a self-closing element
            // with only an id gives Criteria.Count 0.
            if ((o.Criteria == null))
            {
                o.Criteria = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType>();
            }
            // criteriaList refers to the same list as o.Criteria, so the Add calls below fill the
            // object directly.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType> criteriaList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType>)o.Criteria;
            // One slot per member stops a member from being filled twice. Slot 0 is PropertyBag, 1
            // id, 2 isOrphan, 3 name, 4 targetPlug and 6 source. Once a slot is set, a later match
            // for the same name falls through to UnknownNode.
            System.Boolean[] paramsRead = new System.Boolean[7];
            // Visits each attribute of the start tag in document order; each branch needs both the
            // local name and the namespace to match by reference.
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws FormatException
                    // on any other text; isOrphan="1" sets true.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, because a false
                    // isOrphan on its own cannot tell absence from an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :source");
                }
            }
            // Returns from the last attribute to the element node; IsEmptyElement and
            // ReadStartElement both need the reader on the element itself.
            Reader.MoveToElement();
            // A self-closing tag has no content and no end tag, so Skip consumes it and the object
            // keeps only what the attributes supplied, plus its empty Criteria list.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            // Steps inside the element; MoveToContent then skips whitespace, comments and
            // processing instructions to reach the first child, the end tag, or the end of input.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for CheckReaderCount; readerCount3 starts at the reader's current
            // ReaderCount.
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // Each pass handles one child node. The loop stops at this element's end tag or, for
            // truncated input, at NodeType None.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Only the first PropertyBag is read, through Read986 with isNullable false
                    // and checkType true; a second PropertyBag fails the flag test and goes to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria && (object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((criteriaList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            // Each child is read by Read232_Item as not nullable, and its
                            // MashupActionAddFieldCriteriaType result is appended.
                            criteriaList.Add(Read232_Item(false, true));
                        }
                    }
                    else
                    {
                        // Elements with an unexpected name or namespace are handed to UnknownNode,
                        // which reports them and moves past them so the loop can continue.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else
                {
                    // Text and other non-element content between children also goes to UnknownNode
                    // instead of being stored.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                // Skips whitespace and similar nodes so the next NodeType test sees a child or the
                // end tag.
                Reader.MoveToContent();
                // Stops the loop with an error if a pass left the reader where it was, so a node
                // that nothing consumed cannot make the loop spin forever.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes this element's end tag, so the caller resumes at the following sibling or
            // at the parent's end.
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeAddField

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeExtractAction
        /// <summary>
        /// Builds a MashupActionTypeExtractAction. It reads the same shared attributes as the
        /// add-field reader plus source and occurence, and the children are one optional
        /// PropertyBag and one optional Criteria. The nullable and type-check handling matches
        /// Read279.
        /// </summary>
        private MashupActionTypeExtractAction Read280_MashupActionTypeExtractAction(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id786_MashupActionTypeExtractAction || (object)xsiType.Namespace != (object)id2771_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 4 targetPlug, 5 Criteria, 6 source
            // and 7 occurence.
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1706_source && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2821_occurence && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert.ToInt32 parses the text: occurence="3" stores 3, while "abc"
                    // throws FormatException and "3000000000" throws OverflowException.
                    o.occurence = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // Marks occurence as present, since 0 alone cannot tell an explicit zero from
                    // a missing attribute.
                    o.occurenceSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :source, :occurence");
                }
            }
            Reader.MoveToElement();
            // A self-closing element leaves Criteria and PropertyBag as the constructor set them.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The first PropertyBag is read and later ones go to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2783_Criteria && (object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        // Read233_Item reads the child as not nullable, and its result replaces
                        // o.Criteria.
                        o.Criteria = Read233_Item(false, true);
                        paramsRead[5] = true;
                    }
                    else
                    {
                        // Unexpected elements are reported and skipped; the message lists the only
                        // two accepted children.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // Same guard against a pass that does not move the reader.
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the end tag after all children are handled.
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeExtractAction

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeJoinAction
        /// <summary>
        /// Builds a MashupActionTypeJoinAction. It reads the four shared attributes plus combine,
        /// one optional PropertyBag, and any number of Criteria and Source children, which may
        /// appear interleaved.
        /// </summary>
        private MashupActionTypeJoinAction Read282_MashupActionTypeJoinAction(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id787_MashupActionTypeJoinAction || (object)xsiType.Namespace != (object)id2771_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction();
            // Created up front so a join with no Criteria children still has an empty list.
            if ((o.Criteria == null))
            {
                o.Criteria = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType> criteriaList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>)o.Criteria;
            // The Source list is likewise prepared before reading, so it is empty rather than null
            // when no Source child appears.
            if ((o.Source == null))
            {
                o.Source = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType> sourceList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)o.Source;
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 4 targetPlug and 7 combine; the
            // Criteria and Source lists use no slot, so they accept repeats.
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2805_combine && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Read262 converts the attribute text into the combine value; how it treats
                    // unknown text is decided by that method.
                    o.combine = Read262_MashupActionCombineType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :combine");
                }
            }
            Reader.MoveToElement();
            // An empty join element returns with both lists empty.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2783_Criteria && (object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((criteriaList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            // Each Criteria child is read by Read235 as not nullable and appended.
                            criteriaList.Add(Read235_MashupActionJoinCriteriaType(false, true));
                        }
                    }
                    else if (((object)Reader.LocalName == (object)id1250_Source && (object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((sourceList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            // Each Source is read by Read281 with checkType true, so a nested
                            // xsi:type other than MashupActionFeedType in id2771_Item's namespace
                            // throws from inside this loop.
                            sourceList.Add(Read281_MashupActionFeedType(false, true));
                        }
                    }
                    else
                    {
                        // The message lists all three accepted children for the UnknownNode
                        // report.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                }
                Reader.MoveToContent();
                // Same guard against a pass that does not move the reader.
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeJoinAction

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionFeedType
        /// <summary>
        /// Builds a MashupActionFeedType. The join reader calls it for each Source child and the
        /// merge reader for each Feed child. It accepts only id, isOrphan and sourceFeed and one
        /// optional PropertyBag; name or targetPlug attributes here go to UnknownNode.
        /// </summary>
        private MashupActionFeedType Read281_MashupActionFeedType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                // With checkType true, as its callers here pass it, xsi:type must be absent or
                // name exactly this type in id2771_Item's namespace.
                if ((object)xsiType.Name != (object)id788_MashupActionFeedType || (object)xsiType.Namespace != (object)id2771_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType o = new global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan and 3 sourceFeed.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2810_sourceFeed && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // sourceFeed is stored as the raw attribute text, with no lookup or check of
                    // what it refers to.
                    o.sourceFeed = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :sourceFeed");
                }
            }
            Reader.MoveToElement();
            // Feed elements are often attribute-only; a self-closing one returns here without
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
                    // The first PropertyBag is read and later ones are reported through
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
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
                // Same guard against a pass that does not move the reader.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionFeedType

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeMergeFeeds
        /// <summary>
        /// Builds a MashupActionTypeMergeFeeds from the four shared attributes, one optional
        /// PropertyBag and any number of Feed children, each read as a MashupActionFeedType.
        /// </summary>
        private MashupActionTypeMergeFeeds Read283_MashupActionTypeMergeFeeds(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id792_MashupActionTypeMergeFeeds || (object)xsiType.Namespace != (object)id2771_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds();
            // The Feed list exists before reading, so a merge with no Feed children returns an
            // empty list.
            if ((o.Feed == null))
            {
                o.Feed = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType> feedList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)o.Feed;
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name and 4 targetPlug; the Feed list uses
            // no slot.
            System.Boolean[] paramsRead = new System.Boolean[6];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2822_Feed && (object)Reader.NamespaceURI == (object)id2771_Item))
                    {
                        if ((feedList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            // Read281 runs with checkType true, so a Feed whose xsi:type names
                            // another type throws.
                            feedList.Add(Read281_MashupActionFeedType(false, true));
                        }
                    }
                    else
                    {
                        // Anything other than PropertyBag or Feed is reported and skipped.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Feed");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Feed");
                }
                Reader.MoveToContent();
                // Same guard against a pass that does not move the reader.
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeMergeFeeds

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeOpenLink
        /// <summary>
        /// Builds a MashupActionTypeOpenLink from the four shared attributes, sourceLink, height
        /// and width as text, and six boolean window settings, plus one optional PropertyBag child.
        /// </summary>
        private MashupActionTypeOpenLink Read284_MashupActionTypeOpenLink(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id793_MashupActionTypeOpenLink || (object)xsiType.Namespace != (object)id2771_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink();
            // Slots: 0 PropertyBag, then 1 to 13 for the attributes in the order listed in the
            // UnknownNode message below.
            System.Boolean[] paramsRead = new System.Boolean[14];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2823_sourceLink && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // sourceLink is stored as raw text.
                    o.sourceLink = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1346_height && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // height is stored as text after CollapseWhitespace normalizes its whitespace,
                    // so no numeric check happens here.
                    o.height = CollapseWhitespace(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1273_width && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // width gets the same whitespace handling as height and stays a string.
                    o.width = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2824_resizable && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Each of the six boolean settings sets a value and its Specified flag
                    // together. menubar="0" gives menubar false with menubarSpecified true, while
                    // an omitted menubar leaves both false.
                    o.resizable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.resizableSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2825_menubar && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.menubar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.menubarSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id2826_toolbar && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.toolbar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.toolbarSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1431_location && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.location = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.locationSpecified = true;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2827_status && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.status = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.statusSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id2828_scrollbars && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.scrollbars = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.scrollbarsSpecified = true;
                    paramsRead[13] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Namespace declarations are passed over; any other unmatched attribute goes
                    // to UnknownNode with the full list of the thirteen accepted names.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourceLink, :height, :width, :resizable, :menubar, :toolbar, :location, :status, :scrollbars");
                }
            }
            Reader.MoveToElement();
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
                    // PropertyBag is the only accepted child; the first is read and any other
                    // element is reported.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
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
                // Same guard against a pass that does not move the reader.
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupActionTypeOpenLink

        #region Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupBaseActionType
        /// <summary>
        /// Reads an element declared as MashupBaseActionType. When xsi:type names one of the listed
        /// derived types, it returns that type's reader result instead. Each return compiles only
        /// because every such result is assignable to MashupBaseActionType.
        /// </summary>
        private MashupBaseActionType Read285_MashupBaseActionType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            // Without xsi:type, or with checkType false, no dispatch happens and the plain base
            // object is built below.
            if (checkType && xsiType != null)
            {
                // The exact base name in id2771_Item's namespace also skips the dispatch chain and
                // builds the base object.
                if ((object)xsiType.Name != (object)id773_MashupBaseActionType || (object)xsiType.Namespace != (object)id2771_Item)
                {
                    // Each branch passes isNullable unchanged and checkType false, since the type
                    // is already matched here. An element with xsi:type naming
                    // MashupActionTypeOpenLink returns Read284's object.
                    if ((object)xsiType.Name == (object)id793_MashupActionTypeOpenLink && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read284_MashupActionTypeOpenLink(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id792_MashupActionTypeMergeFeeds && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read283_MashupActionTypeMergeFeeds(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id787_MashupActionTypeJoinAction && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read282_MashupActionTypeJoinAction(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id786_MashupActionTypeExtractAction && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read280_MashupActionTypeExtractAction(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id785_MashupActionTypeAddField && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read279_MashupActionTypeAddField(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id784_MashupActionTypeDeleteField && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read278_MashupActionTypeDeleteField(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id782_MashupActionTypeReplaceValue && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read277_MashupActionTypeReplaceValue(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id780_MashupActionTypeConvertText && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read276_MashupActionTypeConvertText(isNullable, false);
                    }
                    // The three types whose name fields end in _Item dispatch like the others;
                    // this code shows only that their readers return MashupBaseActionType values.
                    if ((object)xsiType.Name == (object)id779_Item && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read274_Item(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id777_MashupActionTypeReplaceText && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read273_MashupActionTypeReplaceText(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id776_MashupActionTypeArithmetic && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read271_MashupActionTypeArithmetic(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id775_MashupActionTypeAverage && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read270_MashupActionTypeAverage(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id774_MashupActionTypeRound && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read269_MashupActionTypeRound(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id790_MashupActionTypeTruncateFeed && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read268_MashupActionTypeTruncateFeed(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id789_MashupActionTypeFilterFeed && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read267_MashupActionTypeFilterFeed(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id791_MashupActionTypeSortFeed && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read266_MashupActionTypeSortFeed(isNullable, false);
                    }
                    // The fetch-related types are checked after the feed-shaping ones; since each
                    // test needs both name and namespace to match, the order of the tests does not
                    // change which reader is chosen.
                    if ((object)xsiType.Name == (object)id794_MashupActionFetchType && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read250_MashupActionFetchType(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id800_Item && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read264_Item(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id805_Item && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read265_Item(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id811_MashupActionTypeFetchLink && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read249_MashupActionTypeFetchLink(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id810_MashupActionTypeFetchContent && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read248_MashupActionTypeFetchContent(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id806_MashupActionTypeDirectFetch && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read247_MashupActionTypeDirectFetch(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id809_MashupActionTypeFetchFeed && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read244_MashupActionTypeFetchFeed(isNullable, false);
                    }
                    if ((object)xsiType.Name == (object)id783_MashupActionTypeRenameField && (object)xsiType.Namespace == (object)id2771_Item)
                    {
                        return Read238_MashupActionTypeRenameField(isNullable, false);
                    }
                    // Any other xsi:type throws, including a listed name in a different namespace,
                    // because every test also requires id2771_Item.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached for no xsi:type or the exact base type; a nil element returns null only
            // after the type check has passed.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType o = new global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name and 4 targetPlug, the attributes
            // every action reader in this region shares.
            System.Boolean[] paramsRead = new System.Boolean[5];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2782_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // Type-specific attributes such as source or combine are not known here and go
                    // to UnknownNode when the base object is read directly.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug");
                }
            }
            Reader.MoveToElement();
            // A self-closing base element returns with only its attribute values set.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The first PropertyBag is read and later ones are reported through
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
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
                // Same guard against a pass that does not move the reader.
                CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the end tag so the caller can read the next action element.
            ReadEndElement();
            return o;
        }
        #endregion Read sap.com/a1s/cd/oberon/uxmashup-1.0:MashupBaseActionType
    }
}
