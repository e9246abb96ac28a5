/*
 * Reads six mashup action types from XML into model objects, as partial methods of one
 * XmlSerializationReader subclass, and each reader follows the same path. It reads xsi:type and
 * xsi:nil first and may hand off to another reader, then creates the object and fills it from
 * attributes. It then walks the child elements and fills nested members through further ReadNNN
 * calls, most of which are not in this file. A bool array marks which member has been filled, so a
 * repeated attribute or single-valued child is treated as unknown rather than overwriting.
 * Read250_MashupActionFetchType dispatches to derived readers, including Read264_Item in this
 * file, so a change to an xsi:type name must be kept in step in both places.
 */
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads a MashupActionTypeODataServiceFetch from the element at the reader's position and
        /// leaves the reader after its end tag. It accepts the same attributes as the fetch base
        /// type and, in any order, the child elements PropertyBag, OnInit, SelectedEntity, Select,
        /// OrderBy, Top, Skip and Filter. isNullable lets xsi:nil yield null; checkType makes it
        /// honour xsi:type. Read250_MashupActionFetchType calls it with checkType false once it has
        /// already matched the xsi:type.
        /// </summary>
        MashupActionTypeODataServiceFetch Read264_Item(bool isNullable, bool checkType)
        {
            // xsi:type is read before ReadNull, while the reader is still on the element's
            // attributes, so both checks see the same start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // Names are compared by reference, not by string content. They match only when the id
            // fields hold the same string instances that the reader returns from its name table.
            if (checkType && !(xsiType == null))
            {
                // The inner if/else belongs to this outer if. An xsi:type naming this type falls
                // through and is read here. An xsi:type matching id805_Item is handed to
                // Read265_Item with checkType false, so that reader does not check the type again.
                // Any other xsi:type throws.
                if ((object)(xsiType.Name) != (object)id800_Item || (object)(xsiType.Namespace) != (object)id2771_Item)
                    if ((object)(xsiType.Name) == (object)id805_Item && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read265_Item(isNullable, false);
                    else
                        throw CreateUnknownTypeException(xsiType);
            }
            // The null check comes after the type check, so an element with both xsi:nil and an
            // unknown xsi:type throws rather than returning null.
            if (isNull) return null;
            MashupActionTypeODataServiceFetch o = new MashupActionTypeODataServiceFetch();
            // The Select list is created up front, so the returned object has an empty list even
            // when the element has no Select child or is an empty tag.
            if ((o.Select == null))
            {
                o.Select = new System.Collections.Generic.List<ODataSelectTypeSelectEntry>();
            }
            System.Collections.Generic.List<ODataSelectTypeSelectEntry> a_22 = o.Select;
            {
                // Each slot marks one member as read. The indexes follow the member order of the
                // type, so attributes and elements share one array: slot 0 is PropertyBag, 5 is
                // OnInit and 8 is SelectedEntity, and slots 1 to 7 mostly hold attributes. Select
                // has no slot, because it can repeat.
                bool[] paramsRead = new bool[14];
                // Attributes may come in any order. Each match is taken only while its slot is
                // still false: a second id attribute on the same element finds paramsRead[1] true
                // and drops through to UnknownNode.
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id1151_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id1229_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                        // FormatException on any other text. Setting isOrphanSpecified records
                        // that the attribute was present, since a false value alone cannot say so.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id1159_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id2782_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id2784_sourcePlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourcePlug = Reader.Value;
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)id2785_targetService && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetService = Reader.Value;
                        paramsRead[7] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourcePlug, :targetService");
                    }
                }

                // MoveToElement returns from the last attribute to the element itself, which
                // IsEmptyElement and ReadStartElement need.
                Reader.MoveToElement();
                // A self-closing tag has no children, so Skip moves past it and the object is
                // returned holding only its attributes and the empty Select list.
                if (Reader.IsEmptyElement)
                {
                    Reader.Skip();
                    return o;
                }

                // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
                // comments and processing instructions, so the loop starts on a child element,
                // text or the end tag.
                Reader.ReadStartElement();
                Reader.MoveToContent();
                int whileIterations1 = 0;
                // The counters feed CheckReaderCount at the bottom of the loop. It is given the
                // iteration count and the reader's position count, so that a pass which stops
                // advancing the reader can be detected rather than looping forever.
                int readerCount1 = ReaderCount;
                // The loop ends at this element's end tag or at end of input. Children are matched
                // by name, in whatever order they appear.
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        // PropertyBag is matched against its own namespace field, id1231_Item,
                        // while the other children here use id2771_Item, so a PropertyBag in the
                        // second namespace is unknown.
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id1230_PropertyBag && (object)(Reader.NamespaceURI) == (object)id1231_Item))
                        {
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)id2786_OnInit && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            o.OnInit = Read243_MashupActionOnInitType(false, true);
                            paramsRead[5] = true;
                        }
                        else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)id2799_SelectedEntity && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            o.SelectedEntity = Read253_Item(false, true);
                            paramsRead[8] = true;
                        }
                        else if (((object)(Reader.LocalName) == (object)id1817_Select && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            // ReadNull is true when this Select element carries xsi:nil. The
                            // element is then passed over and the list keeps what it already
                            // holds.
                            if (!ReadNull())
                            {
                                // Select has no paramsRead slot, so several Select wrapper
                                // elements all append to the same list rather than replacing it.
                                // For example, two wrappers holding 2 and 3 entries leave 5
                                // entries in o.Select.
                                if ((o.Select == null))
                                {
                                    o.Select = new System.Collections.Generic.List<ODataSelectTypeSelectEntry>();
                                }
                                System.Collections.Generic.List<ODataSelectTypeSelectEntry> a_22_0 = o.Select;
                                // An empty <Select/> tag adds nothing, and Skip moves past it.
                                if (Reader.IsEmptyElement)
                                {
                                    Reader.Skip();
                                }
                                else
                                {
                                    // The wrapper's own start tag is consumed, and its children
                                    // are then read in a nested loop with its own counters.
                                    Reader.ReadStartElement();
                                    Reader.MoveToContent();
                                    int whileIterations2 = 0;
                                    int readerCount2 = ReaderCount;
                                    while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                    {
                                        if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                                        {
                                            // Only SelectEntry children in namespace id2771_Item
                                            // become list items, each read by
                                            // Read254_ODataSelectTypeSelectEntry.
                                            if ((object)(Reader.LocalName) == (object)id2800_SelectEntry && (object)(Reader.NamespaceURI) == (object)id2771_Item)
                                            {
                                                if ((a_22_0 == null))
                                                    Reader.Skip();
                                                else
                                                    a_22_0.Add(Read254_ODataSelectTypeSelectEntry(false, true));
                                            }
                                            else
                                            {
                                                // Unknown children inside the wrapper go to
                                                // UnknownNode with a null object, so they are
                                                // reported without tying them to the fetch object.
                                                UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:SelectEntry");
                                            }
                                        }
                                        else
                                        {
                                            // Text or other non-element content inside the wrapper
                                            // is handled the same way as an unknown child.
                                            UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:SelectEntry");
                                        }
                                        // This MoveToContent and check run after every child,
                                        // known or unknown. This is what lets CheckReaderCount
                                        // spot a pass that failed to move the reader.
                                        Reader.MoveToContent();
                                        CheckReaderCount(ref whileIterations2, ref readerCount2);
                                    }
                                    // This consumes the wrapper's end tag, so the outer loop
                                    // resumes on the next sibling of Select.
                                    ReadEndElement();
                                }
                            }
                        }
                        else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)id2801_OrderBy && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            // OrderBy, Top, Skip and Filter are each single-valued. A second
                            // occurrence finds its slot already set and goes to UnknownNode
                            // instead of overwriting the first.
                            o.OrderBy = Read257_ODataOrderByType(false, true);
                            paramsRead[10] = true;
                        }
                        else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)id2802_Top && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            o.Top = Read258_Item(false, true);
                            paramsRead[11] = true;
                        }
                        else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)id2803_Skip && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            o.Skip = Read259_Item(false, true);
                            paramsRead[12] = true;
                        }
                        else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)id2178_Filter && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            o.Filter = Read263_ODataFilterType(false, true);
                            paramsRead[13] = true;
                        }
                        else
                        {
                            // This branch is reached by an element with an unexpected name or
                            // namespace, or by a second single-valued child. UnknownNode is given
                            // the object and the list of expected element names.
                            UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OnInit, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:SelectedEntity, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Select, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OrderBy, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Top, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Skip, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Filter");
                        }
                    }
                    else
                    {
                        // Non-element content between children, such as text, is reported the same
                        // way.
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OnInit, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:SelectedEntity, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Select, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OrderBy, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Top, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Skip, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Filter");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                // This consumes the end tag of the fetch element, so the caller continues after
                // it.
                ReadEndElement();
                return o;
            }
        }

        /// <summary>
        /// Reads a MashupActionFetchType, the type that several fetch actions share. When checkType
        /// is true, an xsi:type naming one of six derived types sends the whole element to that
        /// type's reader, which then reads all of it. With no xsi:type, or one naming this type,
        /// only the shared attributes and the PropertyBag and OnInit children are read here.
        /// </summary>
        MashupActionFetchType Read250_MashupActionFetchType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                // The derived names are tried in this order: id800_Item goes to Read264_Item in
                // this file, and the other five go to readers not in this file. Each is called
                // with checkType false, so the xsi:type already matched is not checked again. A
                // name that matches none of them throws CreateUnknownTypeException.
                if ((object)(xsiType.Name) != (object)id794_MashupActionFetchType || (object)(xsiType.Namespace) != (object)id2771_Item)
                    if ((object)(xsiType.Name) == (object)id800_Item && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read264_Item(isNullable, false);
                    else if ((object)(xsiType.Name) == (object)id805_Item && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read265_Item(isNullable, false);
                    else if ((object)(xsiType.Name) == (object)id811_MashupActionTypeFetchLink && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read249_MashupActionTypeFetchLink(isNullable, false);
                    else if ((object)(xsiType.Name) == (object)id810_MashupActionTypeFetchContent && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read248_MashupActionTypeFetchContent(isNullable, false);
                    else if ((object)(xsiType.Name) == (object)id806_MashupActionTypeDirectFetch && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read247_MashupActionTypeDirectFetch(isNullable, false);
                    else if ((object)(xsiType.Name) == (object)id809_MashupActionTypeFetchFeed && (object)(xsiType.Namespace) == (object)id2771_Item)
                        return Read244_MashupActionTypeFetchFeed(isNullable, false);
                    else
                        throw CreateUnknownTypeException(xsiType);
            }
            // Only reached when this base type itself is being read, so xsi:nil yields null only
            // in that case.
            if (isNull) return null;
            MashupActionFetchType o = new MashupActionFetchType();
            {
                // Eight slots cover the base members: 0 is PropertyBag, 5 is OnInit, and the rest
                // are the six attributes. These are the same indexes that Read264_Item uses for
                // the same members.
                bool[] paramsRead = new bool[8];
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id1151_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id1229_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id1159_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id2782_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id2784_sourcePlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourcePlug = Reader.Value;
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)id2785_targetService && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetService = Reader.Value;
                        paramsRead[7] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourcePlug, :targetService");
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
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        // Only PropertyBag and OnInit are accepted here. A child that belongs only
                        // to a derived type, such as Select, is reported as unknown when no
                        // matching xsi:type is present.
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id1230_PropertyBag && (object)(Reader.NamespaceURI) == (object)id1231_Item))
                        {
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)id2786_OnInit && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            o.OnInit = Read243_MashupActionOnInitType(false, true);
                            paramsRead[5] = true;
                        }
                        else
                        {
                            // The expected-names list here names only the two children the base
                            // type reads.
                            UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OnInit");
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:OnInit");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                ReadEndElement();
                return o;
            }
        }

        /// <summary>
        /// Reads a MashupActionTypeSortFeed. Its attributes are id, isOrphan, name, targetPlug and
        /// sourceFeed, and it accepts a PropertyBag child and any number of Criteria children. This
        /// type has no derived readers, so an xsi:type naming anything else throws.
        /// </summary>
        MashupActionTypeSortFeed Read266_MashupActionTypeSortFeed(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                // Only this one name and namespace are accepted as xsi:type. Any other value
                // throws before the object is created.
                if ((object)(xsiType.Name) != (object)id791_MashupActionTypeSortFeed || (object)(xsiType.Namespace) != (object)id2771_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupActionTypeSortFeed o = new MashupActionTypeSortFeed();
            // The Criteria list exists from the start, so an element with no Criteria, or an empty
            // tag, still returns an empty list rather than null.
            if ((o.Criteria == null))
            {
                o.Criteria = new System.Collections.Generic.List<MashupActionSortFeedCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionSortFeedCriteriaType> a_9 = o.Criteria;
            {
                // Seven slots: 0 is PropertyBag, 1 to 4 are the shared attributes, 6 is
                // sourceFeed, and Criteria has none because it repeats.
                bool[] paramsRead = new bool[7];
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id1151_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id1229_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id1159_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id2782_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id2810_sourceFeed && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourceFeed = Reader.Value;
                        paramsRead[6] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourceFeed");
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
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id1230_PropertyBag && (object)(Reader.NamespaceURI) == (object)id1231_Item))
                        {
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else if (((object)(Reader.LocalName) == (object)id2783_Criteria && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            // Criteria items sit directly under this element, with no wrapper, and
                            // each one is appended in document order through Read237_Item. Three
                            // Criteria children give a list of three items.
                            if ((a_9 == null))
                                Reader.Skip();
                            else
                                a_9.Add(Read237_Item(false, true));
                        }
                        else
                        {
                            // Unmatched children and a second PropertyBag both end up here.
                            UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                ReadEndElement();
                return o;
            }
        }

        /// <summary>
        /// Reads a MashupActionTypeFilterFeed. It follows the same path as the sort-feed reader,
        /// and adds mode and combine attributes whose text is converted by Read261 and Read262.
        /// Criteria children are read by Read236_Item instead.
        /// </summary>
        MashupActionTypeFilterFeed Read267_MashupActionTypeFilterFeed(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                if ((object)(xsiType.Name) != (object)id789_MashupActionTypeFilterFeed || (object)(xsiType.Namespace) != (object)id2771_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupActionTypeFilterFeed o = new MashupActionTypeFilterFeed();
            if ((o.Criteria == null))
            {
                o.Criteria = new System.Collections.Generic.List<MashupActionFilterFeedCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionFilterFeedCriteriaType> a_9 = o.Criteria;
            {
                // Nine slots: 7 is mode and 8 is combine. Slot 5 is not used by this reader.
                bool[] paramsRead = new bool[9];
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id1151_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id1229_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id1159_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id2782_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id2810_sourceFeed && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourceFeed = Reader.Value;
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)id2804_mode && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // The raw attribute text is passed to Read261_MashupActionFilterModeType,
                        // and whatever it returns is stored. What it does with text it does not
                        // recognise is decided in that method, not here.
                        o.mode = Read261_MashupActionFilterModeType(Reader.Value);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)id2805_combine && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // combine is converted in the same way by Read262_MashupActionCombineType.
                        o.combine = Read262_MashupActionCombineType(Reader.Value);
                        paramsRead[8] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourceFeed, :mode, :combine");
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
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id1230_PropertyBag && (object)(Reader.NamespaceURI) == (object)id1231_Item))
                        {
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else if (((object)(Reader.LocalName) == (object)id2783_Criteria && (object)(Reader.NamespaceURI) == (object)id2771_Item))
                        {
                            // Each Criteria child is appended as it is met. Because Criteria has
                            // no slot, repeats are allowed and keep their document order.
                            if ((a_9 == null))
                                Reader.Skip();
                            else
                                a_9.Add(Read236_Item(false, true));
                        }
                        else
                        {
                            UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                ReadEndElement();
                return o;
            }
        }

        /// <summary>
        /// Reads a MashupActionTypeTruncateFeed. It has the shared attributes plus sourceFeed and
        /// after, and its only accepted child is PropertyBag.
        /// </summary>
        MashupActionTypeTruncateFeed Read268_MashupActionTypeTruncateFeed(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                if ((object)(xsiType.Name) != (object)id790_MashupActionTypeTruncateFeed || (object)(xsiType.Namespace) != (object)id2771_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupActionTypeTruncateFeed o = new MashupActionTypeTruncateFeed();
            {
                // The indexes are numbered per method: here sourceFeed uses slot 5 and after uses
                // slot 6, unlike the sort and filter readers where sourceFeed is 6.
                bool[] paramsRead = new bool[7];
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id1151_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id1229_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id1159_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id2782_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)id2810_sourceFeed && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourceFeed = Reader.Value;
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id2811_after && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // Only after goes through CollapseWhitespace before it is stored. The
                        // other string attributes in this file are stored exactly as the reader
                        // returns them.
                        o.after = CollapseWhitespace(Reader.Value);
                        paramsRead[6] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :sourceFeed, :after");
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
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id1230_PropertyBag && (object)(Reader.NamespaceURI) == (object)id1231_Item))
                        {
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else
                        {
                            // Any child other than a first PropertyBag is passed to UnknownNode.
                            UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                ReadEndElement();
                return o;
            }
        }

        /// <summary>
        /// Reads a MashupActionTypeRound. It has the shared attributes plus source, sourcePath,
        /// precision and targetPath, and its only accepted child is PropertyBag. Self-closing and
        /// full tags are handled the same way as in the other readers.
        /// </summary>
        MashupActionTypeRound Read269_MashupActionTypeRound(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                if ((object)(xsiType.Name) != (object)id774_MashupActionTypeRound || (object)(xsiType.Namespace) != (object)id2771_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupActionTypeRound o = new MashupActionTypeRound();
            {
                // Nine slots: 5 is source, 6 is sourcePath, 7 is precision and 8 is targetPath.
                bool[] paramsRead = new bool[9];
                while (Reader.MoveToNextAttribute())
                {
                    if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)id1151_id && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)id1229_isOrphan && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)id1159_name && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)id2782_targetPlug && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPlug = Reader.Value;
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)id1706_source && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.source = Reader.Value;
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)id2812_sourcePath && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.sourcePath = Reader.Value;
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)id2813_precision && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        // XmlConvert.ToInt32 parses the text as an xsd:int. For example,
                        // precision="2" stores 2, while "2.5", an empty value or a number outside
                        // the Int32 range throws. With no precision attribute, the field keeps
                        // whatever value the new object holds.
                        o.precision = System.Xml.XmlConvert.ToInt32(Reader.Value);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)id2814_targetPath && (object)(Reader.NamespaceURI) == (object)id2_Item))
                    {
                        o.targetPath = Reader.Value;
                        paramsRead[8] = true;
                    }
                    else if (!IsXmlnsAttribute(Reader.Name))
                    {
                        UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :source, :sourcePath, :precision, :targetPath");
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
                int whileIterations1 = 0;
                int readerCount1 = ReaderCount;
                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                {
                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        // PropertyBag is read only once. A second one fails the slot check and is
                        // reported as unknown rather than replacing the first.
                        if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)id1230_PropertyBag && (object)(Reader.NamespaceURI) == (object)id1231_Item))
                        {
                            o.PropertyBag = Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                        }
                        else
                        {
                            UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                    Reader.MoveToContent();
                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                }

                // This consumes the Round element's end tag before the object is returned to the
                // caller.
                ReadEndElement();
                return o;
            }
        }
    }
}
