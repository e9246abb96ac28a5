using System.Xml;

namespace FENVETIX.LS.UI.Core.Model
{
        public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /**
         * read method for a single complex type
         */
        private ThingCardType Read643_ThingCardType(bool isNullable, bool checkType)
        {
            // Checks the declared xsi:type only when the caller asks for it. Nested reads in this
            // file always pass checkType true and isNullable false.
            System.Xml.XmlQualifiedName t = checkType ? GetXsiType() : null;
            bool b = false;
            if (isNullable) b = ReadNull();

            if (checkType && t != null)
            {
                // Names are compared by reference, not by text. This works only because the reader
                // hands back name strings taken from its own name table, and the id fields hold
                // those same table entries. A string with equal text that did not come from that
                // table would never match.
                if (((object)t.Name != (object)this.id470_ThingCardType || (object)t.Namespace != (object)this.id1236_Item))
                {
                        // A declared xsi:type other than this one is rejected before any content
                        // is read, even when the element is also marked nil.
                        throw CreateUnknownTypeException(t);
                }
            }

            // The nil check runs after the type check, so a nil element with a wrong xsi:type
            // still throws rather than yielding null.
            if (b) return null;

            ThingCardType o;
            o = new ThingCardType();
            // Both lists are created up front, so a card with no StableAnchor or Field children
            // returns empty lists rather than null ones.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            System.Collections.Generic.List<FlexStableAnchorType> a_0 = o.StableAnchor;
            if (o.Field == null) o.Field = new System.Collections.Generic.List<ControlUsageType>();
            System.Collections.Generic.List<ControlUsageType> a_1 = o.Field;

            // Each slot marks one single-valued attribute or child as already read. A second
            // occurrence of the same name fails the guard and goes to UnknownNode instead of
            // overwriting the first value. List children have no slot and may repeat.
            bool[] paramsRead = new bool[7];

            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched against the id2_Item namespace, while child elements
                // below use other namespaces. An attribute with the right local name in another
                // namespace counts as unknown.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // XmlConvert accepts only "true", "false", "1" or "0", with surrounding
                    // whitespace allowed. Any other text throws a FormatException, which aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag separates an absent attribute from an explicit false.
                    // Without this line, a written "false" would look the same as a missing one.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1930_thingType && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.thingType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, ":id, :isOrphan, :thingType");
                }
                
            }

            // The cursor must be back on the element itself before IsEmptyElement is asked. On an
            // attribute node that property does not describe the element.
            Reader.MoveToElement();

            // A self-closing element has no end tag. Skip moves past it, and ReadStartElement and
            // ReadEndElement would fail or read too far here.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so only
            // elements, text and the end tag reach the loop.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // CheckReaderCount compares this count on every pass. A loop body that fails to
            // advance the reader is stopped instead of spinning forever.
            int readerCount0 = ReaderCount;
            // A None node means the input ended before this element's end tag. The loop stops
            // there, and ReadEndElement then reports the truncated input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id1231_Item namespace, and every other child
                    // here is matched in id1236_Item. Moving PropertyBag into the second namespace
                    // would leave it unrecognised.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1046_StableAnchor && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // StableAnchor and Field keep no read flag, so every occurrence is
                        // appended in document order.
                        if (a_0 == null) Reader.Skip(); else a_0.Add(Read31_FlexStableAnchorType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id2607_Field && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        if (a_1 == null) Reader.Skip(); else a_1.Add(Read199_ControlUsageType(false, true));
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2608_NotesField && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // A NotesField is read with the same control-usage reader as Field, but it
                        // is stored in Item rather than in the Field list.
                        o.Item = Read199_ControlUsageType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2609_ListDefinition && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Item = Read600_ListType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Field, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NotesField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefinition");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Field, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NotesField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefinition");
                }
                
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // Consumes this element's end tag, so the caller resumes at the next sibling.
            ReadEndElement();

            return o;
        }

        /**
         * read method for a single complex type
         */
        private TabStripPaneType Read611_TabStripPaneType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName t = checkType ? GetXsiType() : null;
            bool b = false;
            if (isNullable) b = ReadNull();

            if (checkType && t != null)
            {
                // Same rule as for the card: a foreign xsi:type throws before the nil check or any
                // attribute is read.
                if (((object)t.Name != (object)this.id446_TabStripPaneType || (object)t.Namespace != (object)this.id1236_Item))
                {
                        throw CreateUnknownTypeException(t);
                }
            }

            if (b) return null;

            TabStripPaneType o;
            o = new TabStripPaneType();
            // The anchors here are of the base anchor type, unlike the card, which reads the
            // stable anchor type.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_0 = o.StableAnchor;
            if (o.Tab == null) o.Tab = new System.Collections.Generic.List<TabType>();
            System.Collections.Generic.List<TabType> a_1 = o.Tab;

            // The slot numbers follow the members in order. Attributes use 1, 2, 11 to 22 and 26,
            // while elements use 0, 3 to 10, 23 and 24. Slots 5 and 25 are never set because
            // StableAnchor and Tab are lists.
            bool[] paramsRead = new bool[27];

            while (Reader.MoveToNextAttribute()) {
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
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1975_bodyStyle && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The body style text is mapped by the enum reader. Text it does not recognise
                    // makes that reader throw.
                    o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2019_fixedHeight && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // ToInt32 throws on text that is not an integer or that lies outside the Int32
                    // range. fixedHeightSpecified then marks that an explicit height was given,
                    // including zero.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1268_persHidden && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // persHidden, persDisabled and the other booleans below have no Specified
                    // flag. When the attribute is absent the property keeps whatever the
                    // constructor set.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1269_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1976_Item && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // This attribute's name field is id1976_Item. The listed name in UnknownNode
                    // shows it is alwaysShowPrimaryHelpExplanation.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2020_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2021_isCollapsedInitially && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2022_autoExpand && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1910_customStyle && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1277_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1278_SupportedModes && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // SupportedModes is read from a single attribute value by the ExecutionModes
                    // reader, so the value must be text that reader accepts.
                    o.SupportedModes = Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2023_isMachineLearningPane && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id2610_isTabContainer && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // isTabContainer is the only attribute the tab strip pane reads that the
                    // workspace pane does not.
                    o.isTabContainer = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // The expected-names list must stay in step with the branches above, because
                    // it is what the unknown-node report shows.
                    UnknownNode(o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :isTabContainer");
                }
                
            }

            // Returns to the element before testing for empty content. The attribute loop leaves
            // the cursor on the last attribute.
            Reader.MoveToElement();

            // An empty tab strip pane still comes back with empty StableAnchor and Tab lists.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1980_Header && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1981_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // PrimaryHelpExplanation, Visible and OpenElement all use the
                        // dependent-property reader. Each is stored separately and guarded by its
                        // own slot.
                        o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1046_StableAnchor && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // StableAnchor may interleave with the other children, and each occurrence
                        // is appended in document order.
                        if (a_0 == null) Reader.Skip(); else a_0.Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1287_Visible && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2034_DragDropHandlers && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1921_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1294_Scopes && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Scopes = Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1295_SupportedDevices && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id2039_Toolbar && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Toolbar = Read202_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2611_TabStripNavigation && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.TabStripNavigation = Read34_TabNavigationType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id2612_Tab && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Tabs keep document order in the list, and any number may appear,
                        // including none.
                        if (a_1 == null) Reader.Skip(); else a_1.Add(Read558_TabType(false, true));
                    }
                    else {
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tab");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tab");
                }
                
                Reader.MoveToContent();
                // Must stay the last statement of the loop body, so every pass is counted after
                // the reader has moved.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // Consumes the pane's end tag. If the loop stopped on None, this call fails on the
            // truncated input.
            ReadEndElement();

            return o;
        }

        /**
         * read method for a single complex type
         */
        private WorkSpacePaneType Read646_WorkSpacePaneType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName t = checkType ? GetXsiType() : null;
            bool b = false;
            if (isNullable) b = ReadNull();

            if (checkType && t != null)
            {
                // A workspace pane accepts only its own xsi:type name in the id1236_Item
                // namespace.
                if (((object)t.Name != (object)this.id472_WorkSpacePaneType || (object)t.Namespace != (object)this.id1236_Item))
                {
                        throw CreateUnknownTypeException(t);
                }
            }

            if (b) return null;

            WorkSpacePaneType o;
            o = new WorkSpacePaneType();
            // Lists are created before any content is read, so absence of children gives empty
            // lists, never null.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_0 = o.StableAnchor;
            if (o.Element == null) o.Element = new System.Collections.Generic.List<WorkSpaceElementType>();
            System.Collections.Generic.List<WorkSpaceElementType> a_1 = o.Element;

            // This uses the same slot layout as the tab strip pane for the shared members. Slot 23
            // is unused here, slot 24 is OpenElement, and Element, like StableAnchor, needs no
            // slot.
            bool[] paramsRead = new bool[25];

            while (Reader.MoveToNextAttribute()) {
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
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1975_bodyStyle && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2019_fixedHeight && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // As in the tab strip pane, a malformed or out-of-range height throws, and the
                    // Specified flag records that a value was present.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1268_persHidden && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1269_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1976_Item && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2020_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2021_isCollapsedInitially && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2022_autoExpand && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1910_customStyle && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1277_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1278_SupportedModes && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.SupportedModes = Read20_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2023_isMachineLearningPane && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // This list omits isTabContainer. On a workspace pane that attribute is
                    // reported as unknown rather than read.
                    UnknownNode(o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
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
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1980_Header && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Header = Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1981_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1046_StableAnchor && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        if (a_0 == null) Reader.Skip(); else a_0.Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1287_Visible && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2034_DragDropHandlers && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1921_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1294_Scopes && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Scopes = Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1295_SupportedDevices && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1733_Element && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Each Element child is read as a full workspace element and appended, so
                        // repeated elements keep document order.
                        if (a_1 == null) Reader.Skip(); else a_1.Add(Read645_WorkSpaceElementType(false, true));
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2613_OpenElement && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // OpenElement is single-valued. A second one is reported as unknown, and
                        // the first value stays.
                        o.OpenElement = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Element, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OpenElement");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Element, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OpenElement");
                }
                
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // Leaves the reader after the workspace pane's end tag for the caller.
            ReadEndElement();

            return o;
        }

        /**
         * read method for a single complex type
         */
        private WorkSpaceElementType Read645_WorkSpaceElementType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName t = checkType ? GetXsiType() : null;
            bool b = false;
            if (isNullable) b = ReadNull();

            if (checkType && t != null)
            {
                // A workspace element accepts only its own xsi:type. A foreign declared type
                // throws.
                if (((object)t.Name != (object)this.id473_WorkSpaceElementType || (object)t.Namespace != (object)this.id1236_Item))
                {
                        throw CreateUnknownTypeException(t);
                }
            }

            if (b) return null;

            WorkSpaceElementType o;
            // A workspace element has no list members, so nothing is preallocated, and Overview
            // and Detail stay null when absent.
            o = new WorkSpaceElementType();

            // Slots 1 to 3 are attributes and slots 0, 4 and 5 are elements. Every member here is
            // single-valued.
            bool[] paramsRead = new bool[6];

            while (Reader.MoveToNextAttribute()) {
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
                    // name is stored as raw text, without trimming or conversion. An empty
                    // attribute gives an empty string, not null.
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, ":id, :isOrphan, :name");
                }
                
            }

            Reader.MoveToElement();

            // A self-closing workspace element returns with only its attributes set.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2614_Overview && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        // Overview and Detail share the grid layout reader but have separate
                        // slots. Either may appear once, in any order, and a repeat of either is
                        // reported as unknown.
                        o.Overview = Read561_GridLayoutType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2615_Detail && (object) Reader.NamespaceURI == (object)id1236_Item))
                    {
                        o.Detail = Read561_GridLayoutType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Overview, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Detail");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Overview, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Detail");
                }
                
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // Consumes the workspace element's end tag, so the enclosing pane's loop resumes at
            // the next sibling.
            ReadEndElement();

            return o;
        }
    }
}
