using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one map pane element into a new MapPaneType. The reader must be on the start tag.
        /// On return it sits just past the element's end tag, or past the element itself if it was
        /// empty. When isNullable is set and the element is marked xsi:nil, it returns null.
        /// </summary>
        MapPaneType Read667_MapPaneType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before the nil check. That way a nil element with a
            // foreign type still fails instead of quietly yielding null.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    // Only the exact MapPaneType name in its own namespace is accepted. Any other
                    // xsi:type, including a derived one, throws. Names are compared by reference,
                    // not by value. That works only because the reader's name table atomizes each
                    // local name and namespace into the same string instances these id fields
                    // hold.
                    if (((object)xsiType.Name != (object)id490_MapPaneType) || ((object)xsiType.Namespace != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            MapPaneType o;
            o = new MapPaneType();
            // The anchor list is created before any content is read, so each StableAnchor element
            // is appended to this one list rather than replacing earlier ones.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_3 = (System.Collections.Generic.List<FlexBaseAnchorType>)o.StableAnchor;
            // Each slot marks one member as already read. Only the first occurrence of an
            // attribute or single-valued element is taken. A repeat fails its guard and ends up in
            // UnknownNode. Slot 5 belongs to the StableAnchor list and is never set, because that
            // element may repeat.
            bool[] paramsRead = new bool[25];
            // Attributes are handled first, in any order. Each value is converted as it is met.
            // XmlConvert.ToBoolean accepts only true, false, 1 or 0 (surrounding whitespace
            // allowed) and throws FormatException on anything else.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is raised only when the attribute is present. An absent
                    // isOrphan therefore stays distinguishable from an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1975_bodyStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2019_fixedHeight) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // ToInt32 throws FormatException on non-numeric text and OverflowException
                    // outside the Int32 range. For example, "2147483648" fails while "-5" is
                    // accepted as is.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1268_persHidden) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1269_persDisabled) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1976_Item) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2020_isCollapsible) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2021_isCollapsedInitially) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2022_autoExpand) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1910_customStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1277_isScopeRelevant) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1278_SupportedModes) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.SupportedModes = Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2023_isMachineLearningPane) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id2591_showRouting) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.showRouting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[24] = true;
                }
                else {
                    // Namespace declarations also appear as attributes. They are skipped here so
                    // that only unexpected attributes are reported.
                    if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :showRouting");
                }
            }
            // The reader is still on the last attribute. It must go back to the element before
            // IsEmptyElement can be tested.
            Reader.MoveToElement();
            // A self-closing element has no content. Skip moves past it, and the object keeps only
            // what the attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters let CheckReaderCount detect a loop pass that consumed no input,
            // so a malformed document cannot spin this loop forever.
            int whileIterations37 = 0;
            int readerCount37 = ReaderCount;
            // The loop ends at the parent's end tag, or at None when the input ends early.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace field from the other child
                    // elements. An element with the right local name but the wrong namespace falls
                    // through to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1980_Header) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1981_PrimaryHelpExplanation) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1046_StableAnchor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((object)(a_3) == null) Reader.Skip();
                        else a_3.Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1287_Visible) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2034_DragDropHandlers) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1921_DropTargetDefinitions) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1294_Scopes) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Scopes = Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1295_SupportedDevices) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1949_Binding) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Binding = Read666_MapBindingType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // Child elements that match nothing, including repeats of single-valued
                        // ones, are passed to UnknownNode together with the list of expected
                        // names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding");
                    }
                }
                else {
                    // Non-element content such as text between children is reported the same way,
                    // rather than being dropped.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding");
                }
                // Skips whitespace and comments so the loop test sees the next real node.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations37, ref readerCount37);
            }
            // Consumes the closing tag, which leaves the reader after this element for the caller.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one map binding element. It follows the same protocol as the pane reader: type
        /// check, nil check, attributes, then child elements. The location and search-area children
        /// are each read as a dependent property.
        /// </summary>
        MapBindingType Read666_MapBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    // Only an xsi:type naming MapBindingType itself is accepted. Anything else
                    // throws.
                    if (((object)xsiType.Name != (object)id491_MapBindingType) || ((object)xsiType.Namespace != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            MapBindingType o;
            o = new MapBindingType();
            // Slots 0 and 3 to 11 are the child elements and slots 1, 2 and 12 are the attributes.
            // Each can be taken once.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2592_list) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The list attribute is stored as raw text without conversion. An empty
                    // attribute gives an empty string.
                    o.list = Reader.Value;
                    paramsRead[12] = true;
                }
                else {
                    // Unknown attributes are reported. xmlns declarations are passed over
                    // silently.
                    if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :list");
                }
            }
            Reader.MoveToElement();
            // An empty binding element returns with only its attribute values set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = ReaderCount;
            // Children may arrive in any order. A duplicate of any of them is reported as unknown
            // instead of overwriting the first.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2175_Name) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Name = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2593_Address) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Address = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2594_Latitude) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Latitude = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2595_Longitude) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Longitude = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2596_SearchStartLatitude) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SearchStartLatitude = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2597_SearchStartLongitude) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SearchStartLongitude = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2598_SearchEndLatitude) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SearchEndLatitude = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id2599_SearchEndLongitude) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SearchEndLongitude = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id2600_ThingTypeID) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ThingTypeID = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else {
                        // Reports an unmatched element along with the names this binding expects.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Address, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Latitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Longitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchStartLatitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchStartLongitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchEndLatitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchEndLongitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingTypeID");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Address, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Latitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Longitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchStartLatitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchStartLongitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchEndLatitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchEndLongitude, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingTypeID");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Leaves the reader positioned after the binding's end tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one timeline pane element. It shares the pane attributes and children with the map
        /// pane reader, adds paging attributes, a DynamicThingType child and a repeatable ThingCard
        /// list, and has no showRouting attribute or Binding child.
        /// </summary>
        TimelinePaneType Read644_TimelinePaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    // Only an xsi:type naming TimelinePaneType itself is accepted. Anything else
                    // throws.
                    if (((object)xsiType.Name != (object)id469_TimelinePaneType) || ((object)xsiType.Namespace != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            TimelinePaneType o;
            o = new TimelinePaneType();
            // Both lists are set up before reading, so repeated StableAnchor and ThingCard
            // elements accumulate in order.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_3 = (System.Collections.Generic.List<FlexBaseAnchorType>)o.StableAnchor;
            if (o.ThingCard == null) o.ThingCard = new System.Collections.Generic.List<ThingCardType>();
            System.Collections.Generic.List<ThingCardType> a_24 = (System.Collections.Generic.List<ThingCardType>)o.ThingCard;
            // Slots 5 and 24 belong to the two lists and stay unused. Slots 23 to 29 cover the
            // timeline-only members.
            bool[] paramsRead = new bool[30];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1975_bodyStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2019_fixedHeight) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Non-numeric or out-of-range text throws here. Only a successful parse raises
                    // fixedHeightSpecified.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1268_persHidden) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1269_persDisabled) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1976_Item) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2020_isCollapsible) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2021_isCollapsedInitially) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2022_autoExpand) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1910_customStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1277_isScopeRelevant) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1278_SupportedModes) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.SupportedModes = Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2023_isMachineLearningPane) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id1259_listBinding) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The binding and handler attributes are kept as raw strings, with no
                    // conversion or check on their content.
                    o.listBinding = Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id2601_previousEventHandler) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.previousEventHandler = Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id2602_nextEventHandler) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.nextEventHandler = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id2603_isFirstPageBinding) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Despite the boolean-looking names, the two page-binding attributes are
                    // stored as text, not converted with ToBoolean.
                    o.isFirstPageBinding = Reader.Value;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id2604_isLastPageBinding) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isLastPageBinding = Reader.Value;
                    paramsRead[29] = true;
                }
                else {
                    // Reports any attribute outside the expected names. xmlns declarations are
                    // skipped.
                    if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :listBinding, :previousEventHandler, :nextEventHandler, :isFirstPageBinding, :isLastPageBinding");
                }
            }
            Reader.MoveToElement();
            // Must be tested after MoveToElement. A self-closing timeline returns with empty card
            // and anchor lists.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations38 = 0;
            int readerCount38 = ReaderCount;
            // Each pass must consume at least one node. Otherwise CheckReaderCount stops the loop.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1980_Header) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1981_PrimaryHelpExplanation) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1046_StableAnchor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((object)(a_3) == null) Reader.Skip();
                        else a_3.Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1287_Visible) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2034_DragDropHandlers) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1921_DropTargetDefinitions) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1294_Scopes) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Scopes = Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1295_SupportedDevices) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id2605_DynamicThingType) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DynamicThingType = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id2606_ThingCard) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((object)(a_24) == null) Reader.Skip();
                        else a_24.Add(Read643_ThingCardType(false, true));
                    }
                    else {
                        // Unmatched or repeated single-valued children are reported with the
                        // expected name list.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DynamicThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingCard");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DynamicThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingCard");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations38, ref readerCount38);
            }
            // Consumes the closing tag and returns the filled pane.
            ReadEndElement();
            return o;
        }
    }
}
