/*
 * Reads a mashup pipe element from an XmlReader into a MashupPipeType, including its Actions
 * container, its filter-feed actions, their criteria and the enum values those use. Every element
 * reader here follows the same steps: optionally check xsi:nil and xsi:type, create the object,
 * copy its attributes, then walk the child elements up to the end tag, handing each child to a
 * nested reader chosen by local name and namespace. All readers share the base class Reader, so
 * each one must leave it just past its own element for the caller's loop to go on. The enum
 * readers map exact attribute strings to values and throw on any other text.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Builds a MashupPipeType from the element the Reader is on and returns it with the Reader
        /// past that element's end tag. It returns null only when isNullable is true and ReadNull
        /// reports a nil element.
        /// </summary>
        MashupPipeType Read202_MashupPipeType(bool isNullable, bool checkType)
        {
            // xsi:type is looked up only when checkType is true. With checkType false, no type
            // check takes place.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();

            if (checkType)
            {
                if (xsiType != null)
                {
                    // Names are compared by reference, not by string content, so a match needs the
                    // same string instance as the id field holds. An xsi:type naming any other
                    // type or namespace throws, while a missing xsi:type is accepted.
                    if ((object)xsiType.Name != (object)id244_MashupPipeType || (object)xsiType.Namespace != (object)id1697_Item)
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null before any object is built or any attribute is read.
            if (isNull) return null;
            MashupPipeType o = new MashupPipeType();
            // Metadata is created empty up front so that repeated Metadata child elements can be
            // appended to one list. A pipe with no Metadata children ends up with an empty list,
            // not null.
            if ((object)(o.Metadata) == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            // This alias to the Metadata list is what the child loop below appends to.
            System.Collections.Generic.List<PropertyType> a_595 = (System.Collections.Generic.List<PropertyType>)o.Metadata;
            // Each flag records whether one attribute or single-valued child has already been
            // read. A repeat of the same name finds its flag set, skips its branch and falls
            // through to the unknown-node handling. Slot 0 is PropertyBag, slots 2 and 3 are
            // DisplayName and Description, slots 15 and 16 are Keys and Actions, and the attribute
            // slots run from 1 to 23.
            bool[] paramsRead = new bool[24];
            // Attributes are read before children. MoveToNextAttribute returns false once every
            // attribute has been visited, leaving the reader on an attribute rather than on the
            // element.
            while (Reader.MoveToNextAttribute())
            {
                // Each branch tests its flag first, then the local name and namespace by
                // reference. Attribute text is stored as-is unless a branch converts it.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1322_isActive && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0. Other text, such as yes,
                    // throws a FormatException out of this method.
                    o.isActive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1750_isModifiable && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isModifiable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1751_isRemovable && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1752_isManageable && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isManageable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Unlike isActive, isModifiable and isRemovable, isManageable sets a matching
                    // Specified flag, so an absent attribute can be told apart from an explicit
                    // false.
                    o.@isManageableSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1753_createdOn && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // ToDateTime parses the xsd dateTime text into a DateTime, which cannot be
                    // null. createdOnSpecified therefore records that the attribute was present.
                    o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                    o.@createdOnSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1754_createdBy && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.createdBy = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1755_createdByName && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.createdByName = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1756_lastChangedOn && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // lastChangedOn follows the same pattern as createdOn: it is parsed with
                    // ToDateTime and marked as specified.
                    o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                    o.@lastChangedOnSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1757_lastChangedBy && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.lastChangedBy = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1758_lastChangedByName && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.lastChangedByName = Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id1759_mashupCategory && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.mashupCategory = Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1760_serviceProvider && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.serviceProvider = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1762_mashupType && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The mashupType text goes through Read201_MashupTypeCategories rather than
                    // being stored as a string.
                    o.mashupType = Read201_MashupTypeCategories(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1761_tags && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.tags = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id1763_sourcePlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.sourcePlug = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1764_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, @":id, :isActive, :isModifiable, :isRemovable, :isManageable, :createdOn, :createdBy, :createdByName, :lastChangedOn, :lastChangedBy, :lastChangedByName, :name, :mashupCategory, :serviceProvider, :mashupType, :tags, :sourcePlug, :targetPlug");
            }

            // Namespace declarations are passed over, and any other unmatched or repeated
            // attribute goes to UnknownNode with the list of expected names. MoveToElement then
            // brings the reader back from the last attribute to the element itself, because
            // IsEmptyElement and ReadStartElement below need that position.
            Reader.MoveToElement();

            if (Reader.IsEmptyElement)
            {
                // A self-closing element has no content and no end tag, so Skip moves past it. The
                // object then returns with its attributes filled, Metadata empty and every child
                // member unset.
                Reader.Skip();
                return o;
            }

            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to land on the first child or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();

            // The iteration counter and the ReaderCount snapshot go to CheckReaderCount on each
            // pass, so the base class can detect a pass that consumed no input.
            int whileIterations40 = 0;
            int readerCount40 = ReaderCount;
            // The loop stops at this element's end tag, or at end of input when NodeType is None.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched against the namespace field id743_Item, while the
                    // other children use id1697_Item. The same local name in the other namespace
                    // is therefore treated as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1703_DisplayName && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // DisplayName and Description use the same reader,
                        // Read67_DependentPropertyType, and differ only in the element name
                        // matched.
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id998_Description && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1704_Metadata && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Metadata has no read flag, so every Metadata element is appended in
                        // document order. Three such elements give a list of three.
                        if ((object)(a_595) == null) Reader.Skip();
                        else a_595.Add(Read595_PropertyType(false, true));
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1320_Keys && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Keys and Actions are each read once. A second occurrence falls to
                        // UnknownNode, and the first value is kept.
                        o.Keys = Read199_MashupKeysType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1765_Actions && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        o.Actions = Read200_MashupActionsType(false, true);
                        paramsRead[16] = true;
                    }
                    else
                    {
                        // Unmatched elements go to UnknownNode with the expected qualified names.
                        // These include a second PropertyBag, DisplayName, Description, Keys or
                        // Actions.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Actions");
                    }
                }
                else
                {
                    // Any non-element node left after MoveToContent, such as text content, also
                    // goes to UnknownNode.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Keys, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Actions");
                }
                // Each branch leaves the reader after the node it handled. MoveToContent then
                // skips to the next meaningful node before the progress check.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations40, ref readerCount40);
            }

            // ReadEndElement consumes this element's end tag, leaving the reader where the
            // caller's loop expects the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds the ordered action list of a pipe, where each recognized child element becomes
        /// one entry in Items. It follows the same nil, type, attribute and child steps as
        /// Read202_MashupPipeType.
        /// </summary>
        MashupActionsType Read200_MashupActionsType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();

            if (checkType)
            {
                if (xsiType != null)
                {
                    // An xsi:type here must name the actions container type in the id1697_Item
                    // namespace, or an exception is thrown.
                    if ((object)xsiType.Name != (object)id245_MashupActionsType || (object)xsiType.Namespace != (object)id1697_Item)
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            MashupActionsType o = new MashupActionsType();
            // Items is a single list for every action kind, and the element name chooses which
            // reader builds each entry. A Join element followed by a SortFeed element yields a
            // two-entry list with the join action first.
            if ((object)(o.Items) == null) o.Items = new System.Collections.Generic.List<MashupBaseActionType>();
            System.Collections.Generic.List<MashupBaseActionType> a_597 = (System.Collections.Generic.List<MashupBaseActionType>)o.Items;
            // Slot 0 guards PropertyBag and slot 1 guards the id attribute. The action elements
            // have no flag and may repeat any number of times.
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute())
            {
                // id is the only attribute recognized. Any other non-namespace attribute goes to
                // UnknownNode.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, @":id");
            }

            // The reader is moved back from the attributes to the element so the empty check and
            // ReadStartElement act on the element itself.
            Reader.MoveToElement();

            // An empty Actions element returns with Items as an empty list.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations41 = 0;
            int readerCount41 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is accepted only once and only in the id743_Item namespace.
                    // Every action branch below matches in the id1697_Item namespace.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1766_DeleteField && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Each action branch hands the element to the reader for that action kind
                        // with isNullable false and checkType true, then appends the result. Order
                        // in Items follows order in the document, with no grouping by kind.
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read25_MashupActionTypeDeleteField(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1767_ConcatenateText && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read19_Item(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1768_Join && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read32_MashupActionTypeJoinAction(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1769_DirectFetch && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read46_MashupActionTypeDirectFetch(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1054_OpenLink && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read36_MashupActionTypeOpenLink(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1770_RenameField && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read23_MashupActionTypeRenameField(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1771_ReplaceText && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read17_MashupActionTypeReplaceText(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1772_MergeFeeds && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read7_MashupActionTypeMergeFeeds(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1773_ReplaceValue && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read5_MashupActionTypeReplaceValue(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1774_SortFeed && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read10_MashupActionTypeSortFeed(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1775_TruncateFeed && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read8_MashupActionTypeTruncateFeed(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1776_Extract && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read29_MashupActionTypeExtractAction(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1777_FetchContent && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read48_MashupActionTypeFetchContent(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1778_Arithmetic && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read15_MashupActionTypeArithmetic(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1779_ConvertText && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read21_MashupActionTypeConvertText(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1780_Average && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read12_MashupActionTypeAverage(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1781_AddField && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read27_MashupActionTypeAddField(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1782_FetchFeed && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read47_MashupActionTypeFetchFeed(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1783_FetchLink && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read42_MashupActionTypeFetchLink(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id1784_FilterFeed && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // FilterFeed entries are built by Read35_MashupActionTypeFilterFeed below.
                        // Because checkType is true there, an xsi:type on the element naming any
                        // other type throws.
                        if ((object)(a_597) == null) Reader.Skip();
                        else a_597.Add(Read35_MashupActionTypeFilterFeed(false, true));
                    }
                    else
                    {
                        // An element matching no action name, or a second PropertyBag, is reported
                        // to UnknownNode with the full list of accepted names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DeleteField, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConcatenateText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Join, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DirectFetch, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RenameField, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ReplaceText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MergeFeeds, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ReplaceValue, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:SortFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TruncateFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Extract, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FetchContent, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Arithmetic, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConvertText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Average, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:AddField, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FetchFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FetchLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FilterFeed");
                    }
                }
                else
                {
                    // Non-element content between actions, such as stray text, is also handed to
                    // UnknownNode.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DeleteField, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConcatenateText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Join, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DirectFetch, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RenameField, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ReplaceText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MergeFeeds, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ReplaceValue, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:SortFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:TruncateFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Extract, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FetchContent, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Arithmetic, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:ConvertText, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Average, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:AddField, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FetchFeed, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FetchLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:FilterFeed");
                }
                // The reader is advanced past insignificant nodes, and CheckReaderCount confirms
                // that this pass made progress.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations41, ref readerCount41);
            }

            // ReadEndElement consumes the closing Actions tag before the list is returned to
            // Read202_MashupPipeType.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one filter-feed action. Its attributes give id, name, targetPlug and sourceFeed
        /// plus the mode and combine enums, and its Criteria children build the criteria list.
        /// </summary>
        MashupActionTypeFilterFeed Read35_MashupActionTypeFilterFeed(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();

            if (checkType)
            {
                if (xsiType != null)
                {
                    if ((object)xsiType.Name != (object)id65_MashupActionTypeFilterFeed || (object)xsiType.Namespace != (object)id1697_Item)
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            MashupActionTypeFilterFeed o = new MashupActionTypeFilterFeed();
            // Criteria starts as an empty list, so a filter with no Criteria children returns an
            // empty list rather than null.
            if ((object)(o.Criteria) == null) o.Criteria = new System.Collections.Generic.List<MashupActionFilterFeedCriteriaType>();
            System.Collections.Generic.List<MashupActionFilterFeedCriteriaType> a_604 = (System.Collections.Generic.List<MashupActionFilterFeedCriteriaType>)o.Criteria;
            // Slot 0 is PropertyBag and slots 1 to 7 are the attributes. Criteria has no flag
            // because it may repeat.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1764_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1785_sourceFeed && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.sourceFeed = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1786_mode && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The mode text is matched exactly by Read34_MashupActionFilterModeType:
                    // permit maps to permit, while Permit throws.
                    o.mode = Read34_MashupActionFilterModeType(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1787_combine && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The combine text must be exactly all or any. Read4_MashupActionCombineType
                    // throws on anything else, aborting the whole read.
                    o.combine = Read4_MashupActionCombineType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, @":id, :name, :targetPlug, :sourceFeed, :mode, :combine");
            }

            // MoveToElement returns the reader to the element so the empty check and
            // ReadStartElement below work on it.
            Reader.MoveToElement();

            // A self-closing filter element returns with its attribute values and an empty
            // Criteria list.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations42 = 0;
            int readerCount42 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // A single PropertyBag is accepted in the id743_Item namespace. A second one
                    // goes to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1788_Criteria && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Each Criteria element is built by Read33_Item and appended in document
                        // order. Two Criteria elements give two entries, which the combine value
                        // relates.
                        if ((object)(a_604) == null) Reader.Skip();
                        else a_604.Add(Read33_Item(false, true));
                    }
                    else
                    {
                        // Any other element name is reported to UnknownNode with PropertyBag and
                        // Criteria as the expected names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                // The progress check stops the loop from spinning on a node that no branch
                // consumed.
                CheckReaderCount(ref whileIterations42, ref readerCount42);
            }

            // The closing tag is consumed so the Actions loop in Read200_MashupActionsType resumes
            // at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one filter criterion. It takes id, name, filterBy, option and value from
        /// attributes and accepts one PropertyBag as its only child element.
        /// </summary>
        MashupActionFilterFeedCriteriaType Read33_Item(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();

            if (checkType)
            {
                if (xsiType != null)
                {
                    // An xsi:type present here must name id46_Item in the id1697_Item namespace,
                    // or an exception is thrown.
                    if ((object)xsiType.Name != (object)id46_Item || (object)xsiType.Namespace != (object)id1697_Item)
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            // The criterion holds no lists, so nothing needs to be created before the attributes
            // are read.
            MashupActionFilterFeedCriteriaType o = new MashupActionFilterFeedCriteriaType();
            // Slot 0 is PropertyBag and slots 1 to 5 are the five attributes, so each is taken at
            // most once.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1789_filterBy && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.filterBy = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1313_option && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The option text goes through Read2_MashupActionFilterOptionType, so
                    // isGreaterThan maps to that enum value and isgreaterthan throws.
                    o.option = Read2_MashupActionFilterOptionType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id722_value && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // value is stored as the raw attribute text with no conversion, whatever the
                    // option is.
                    o.value = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, @":id, :name, :filterBy, :option, :value");
            }

            // The reader returns from the attributes to the element before the empty check.
            Reader.MoveToElement();

            // Most criteria carry only attributes. A self-closing element is skipped and returned
            // here with PropertyBag unset.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations44 = 0;
            int readerCount44 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is the only child recognized, and only its first occurrence is
                    // kept.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        // Every other child element goes to UnknownNode with PropertyBag as the
                        // only expected name.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations44, ref readerCount44);
            }

            // The end tag is consumed so the Criteria loop in the caller continues with the next
            // sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps option text to MashupActionFilterOptionType by exact, case-sensitive match.
        /// contains gives contains, while any other text, such as Contains, throws the exception
        /// built by CreateUnknownConstantException.
        /// </summary>
        MashupActionFilterOptionType Read2_MashupActionFilterOptionType(string s)
        {
            switch (s)
            {
                case @"contains": return MashupActionFilterOptionType.contains;
                case @"notContains": return MashupActionFilterOptionType.notContains;
                case @"equals": return MashupActionFilterOptionType.equals;
                case @"isAfter": return MashupActionFilterOptionType.isAfter;
                case @"isBefore": return MashupActionFilterOptionType.isBefore;
                case @"isGreaterThan": return MashupActionFilterOptionType.isGreaterThan;
                case @"isLessThan": return MashupActionFilterOptionType.isLessThan;
                case @"matchesRegEx": return MashupActionFilterOptionType.matchesRegEx;
                default: throw CreateUnknownConstantException(s, typeof(MashupActionFilterOptionType));
            }
        }

        /// <summary>
        /// Maps combine text to MashupActionCombineType. Only all and any are accepted, and any
        /// other text throws.
        /// </summary>
        MashupActionCombineType Read4_MashupActionCombineType(string s)
        {
            switch (s)
            {
                case @"all": return MashupActionCombineType.all;
                case @"any": return MashupActionCombineType.any;
                default: throw CreateUnknownConstantException(s, typeof(MashupActionCombineType));
            }
        }

        /// <summary>
        /// Maps mode text to MashupActionFilterModeType. Only block and permit are accepted, and
        /// any other text throws instead of falling back to a default.
        /// </summary>
        MashupActionFilterModeType Read34_MashupActionFilterModeType(string s)
        {
            switch (s)
            {
                case @"block": return MashupActionFilterModeType.block;
                case @"permit": return MashupActionFilterModeType.permit;
                default: throw CreateUnknownConstantException(s, typeof(MashupActionFilterModeType));
            }
        }
    }
}
