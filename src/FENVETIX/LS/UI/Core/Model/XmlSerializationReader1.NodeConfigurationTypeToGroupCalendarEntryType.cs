/*
 * Builds NodeConfigurationType, GroupCalendarPaneType, GroupCalendarViewType,
 * GroupCalendarListType and GroupCalendarEntryType objects from XML elements, and maps strings to
 * HierarchicalGraphLayoutType values. Every object reader follows the same sequence: check
 * xsi:type and xsi:nil if asked, create the object, read its attributes, return early on a
 * self-closing element, then loop over child elements until the end tag. The calendar readers
 * nest. A pane reads its view container with Read434, the view reads its list with Read433, and
 * the list reads its single entry with Read432; shared parts such as property bags and dependent
 * properties go to other Read methods of the class. All of them move the one Reader of the base
 * class, so each must leave it just past the element it consumed for the caller's loop to go on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the current element into a NodeConfigurationType. Its id, Type and Layout come
        /// from attributes, and its PropertyBag, any number of CellData and one ToolTip come from
        /// child elements. The result is null only when isNullable is true and the element is
        /// marked nil. When checkType is true, an xsi:type that names another type throws instead
        /// of returning an object.
        /// </summary>
        private NodeConfigurationType Read412_NodeConfigurationType(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is set. With checkType false, any declared
            // type is ignored and the element is read as NodeConfigurationType anyway.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // When the element is nil, ReadNull consumes it, so the early return below already
                // leaves the reader past this element.
                isNull = this.ReadNull();
            }
            if (checkType) {
                // An element with no xsi:type is accepted as this type. Only a type that is
                // present with a different name or namespace is rejected.
                if ((xsiType == null)) {
                }
                else {
                    // Name and namespace are compared as object references, not by content. A
                    // match therefore needs the reader to return the very string instance held in
                    // the id field, as happens when both come from one name table.
                    if (((object)(xsiType.Name) != (object)(this.id442_NodeConfigurationType))
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The nil test comes after the type test, so a nil element whose xsi:type names
            // another type still throws rather than returning null.
            if (isNull) {
                return null;
            }
            NodeConfigurationType o = new NodeConfigurationType();
            // The list is attached to the object before any child is read. So the result carries
            // an empty list, not null, when no CellData element appears or the element is
            // self-closing.
            if ((o.CellData == null)) {
                o.CellData = new System.Collections.Generic.List<CellDataType>();
            }
            // Items are appended through this local reference, so they land directly in
            // o.CellData.
            System.Collections.Generic.List<CellDataType> cellDataList = o.CellData;
            // Each slot records that one member has been read, so a second occurrence of a
            // single-valued member no longer matches and falls through to UnknownNode. Slots are 0
            // PropertyBag, 1 id, 3 ToolTip, 4 Type and 5 Layout. Slot 2 stays unset because
            // CellData may repeat.
            bool[] paramsRead3 = new bool[6];
            // All attributes are handled before any content. MoveToNextAttribute returns false at
            // once when the element has no attributes, so the loop body never runs.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead3[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The attribute text is stored exactly as read; id gets no conversion or
                    // check.
                    o.id = this.Reader.Value;
                    paramsRead3[1] = true;
                }
                else {
                    if (((paramsRead3[4] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1487_Type)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // Type is kept as raw text, with no conversion.
                        o.Type = this.Reader.Value;
                        paramsRead3[4] = true;
                    }
                    else {
                        if (((paramsRead3[5] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1488_Layout)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // Layout is kept as raw text too; it is not passed through an enum
                            // mapping such as Read414_HierarchicalGraphLayoutType.
                            o.Layout = this.Reader.Value;
                            paramsRead3[5] = true;
                        }
                        else {
                            // Namespace declarations (xmlns attributes) are passed over without a
                            // report. Any other attribute that matched no name above goes to
                            // UnknownNode, together with the list of expected attribute names for
                            // diagnostics.
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), @":id, :Type, :Layout");
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. IsEmptyElement and
            // ReadStartElement below need it back on the element node itself.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object is returned with attribute values only and an empty CellData list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop test sees the first child element,
            // text node or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters are handed to CheckReaderCount at the bottom of the loop, which
            // lets the base class notice iterations that no longer move the reader. One starts at
            // zero and the other at the reader's current count.
            int readerCount4 = 0;
            int whileIterations4 = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs out
            // before that tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against the id743_Item namespace, while every other
                    // child here uses id768_Item. An element with the same local name in any other
                    // namespace counts as unknown.
                    if (((paramsRead3[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        // The child reader is called with isNullable false and checkType true. The
                        // loop relies on it consuming the whole PropertyBag element, so that
                        // MoveToContent below lands on the next sibling.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead3[0] = true;
                    }
                    else {
                        // CellData has no read flag, so every match is appended in document order.
                        // For example, three CellData children give a list of three, even if other
                        // elements sit between them.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1489_CellData)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            if ((cellDataList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                cellDataList.Add(this.Read342_CellDataType(false, true));
                            }
                        }
                        else {
                            // Only the first ToolTip is kept. A second one finds paramsRead3[3]
                            // already true and goes to UnknownNode instead of replacing the first.
                            if (((paramsRead3[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                paramsRead3[3] = true;
                            }
                            else {
                                // Unexpected child elements, including a repeated single-valued
                                // one, go to UnknownNode with the list of expected qualified
                                // names. It consumes the node, so the loop moves on instead of
                                // seeing the same element again.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                        "//www.sap.com/a1s/cd/oberon/uxview-1.0:CellData, http://www.sap.com/a1s/cd/oberon" +
                                        "/uxview-1.0:ToolTip");
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA that MoveToContent stops on is also passed to UnknownNode,
                    // which consumes it so that the next iteration sees a new node.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:CellData, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:ToolTip");
                }
                // After each child, MoveToContent skips whitespace and comments so the loop
                // condition tests real content or the end tag.
                this.Reader.MoveToContent();
                // If iterations keep passing without the reader moving, CheckReaderCount can
                // throw, which stops an endless loop on malformed input.
                this.CheckReaderCount(ref readerCount4, ref whileIterations4);
            }
            // ReadEndElement consumes this element's end tag, leaving the reader on the node after
            // it for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps text to HierarchicalGraphLayoutType by exact, case-sensitive comparison. For
        /// example, "horizontal" gives horizontal and "DocumentFlow" gives DocumentFlow, but
        /// "Horizontal" or " vertical" with a leading space matches no case.
        /// </summary>
        private HierarchicalGraphLayoutType Read414_HierarchicalGraphLayoutType(string s) {
            switch (s) {
                case @"vertical":
                    return HierarchicalGraphLayoutType.vertical;
                case @"horizontal":
                    return HierarchicalGraphLayoutType.horizontal;
                case @"VerticalToRight":
                    return HierarchicalGraphLayoutType.VerticalToRight;
                case @"DocumentFlow":
                    return HierarchicalGraphLayoutType.DocumentFlow;
                case @"NetworkDiagram":
                    return HierarchicalGraphLayoutType.NetworkDiagram;
                default:
                    // Any string not listed above throws from CreateUnknownConstantException,
                    // which is given the bad value and the enum type.
                    throw this.CreateUnknownConstantException(s, typeof(HierarchicalGraphLayoutType));
            }
        }

        /// <summary>
        /// Reads the current element into a GroupCalendarPaneType. Eight attributes become scalar
        /// fields. Child elements supply a header, three dependent properties, the view container,
        /// a legend, an alternative default-set selector, and two repeatable lists: FindFormPane
        /// and DefaultSet. Children may come in any order, because each loop iteration tests every
        /// expected name. Nil and xsi:type handling are the same as in the node configuration
        /// reader above.
        /// </summary>
        private GroupCalendarPaneType Read437_GroupCalendarPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // A present xsi:type must name id434_GroupCalendarPaneType in namespace
                    // id768_Item, compared by reference; any other pair throws.
                    if (((object)(xsiType.Name) != (object)(this.id434_GroupCalendarPaneType))
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null return happens only when isNullable was true and ReadNull found the element
            // marked nil.
            if (isNull) {
                return null;
            }
            GroupCalendarPaneType o = new GroupCalendarPaneType();
            // Both lists are created before anything is read, so a pane with no FindFormPane or
            // DefaultSet children still has two empty lists rather than null ones.
            if ((o.FindFormPane == null)) {
                o.FindFormPane = new System.Collections.Generic.List<FindFormPaneType>();
            }
            System.Collections.Generic.List<FindFormPaneType> findFormPanes = o.FindFormPane;
            if ((o.DefaultSet == null)) {
                o.DefaultSet = new System.Collections.Generic.List<AdvancedListPaneDefaultSetType>();
            }
            // Elements are added through these locals, so they go straight into the lists the
            // object holds.
            System.Collections.Generic.List<AdvancedListPaneDefaultSetType> defaultSets = o.DefaultSet;
            // Slot map: 0 PropertyBag, 1 id, 2 Header, 3 PrimaryHelpExplanation, 4 ReadOnly, 5
            // Visible, 6 bodyStyle, 7 fixedHeight, 8 persDisabled, 9 isNewsPaper, 10
            // alwaysShowPrimaryHelpExplanation, 12 GroupCalendarViewContainer, 14
            // AlternativeDefaultSetSelector, 15 CalendarLegend, 16 defaultDefaultSet, 17
            // activeDefaultSetBinding. Slots 11 and 13 belong to the two lists and are never set,
            // because list items may repeat.
            bool[] paramsRead3 = new bool[18];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead3[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead3[1] = true;
                }
                else {
                    if (((paramsRead3[6] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // bodyStyle is not kept as text. The raw value is handed to
                        // Read273_PaneBodyStyleType, and its result is stored.
                        o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                        paramsRead3[6] = true;
                    }
                    else {
                        if (((paramsRead3[7] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // XmlConvert.ToInt32 parses an XML Schema integer, so "240" gives 240.
                            // Text that is not an integer, or lies outside the Int32 range, throws
                            // instead of being ignored.
                            o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            // The Specified flag marks that the attribute was present, so a
                            // fixedHeight of 0 from the file can be told apart from a missing
                            // attribute.
                            o.fixedHeightSpecified = true;
                            paramsRead3[7] = true;
                        }
                        else {
                            if (((paramsRead3[8] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with
                                // surrounding whitespace trimmed. "1" gives true, while "yes" or
                                // "True" throws a format error.
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                // As with fixedHeight, the Specified flag separates an explicit
                                // false from an attribute that was never written.
                                o.persDisabledSpecified = true;
                                paramsRead3[8] = true;
                            }
                            else {
                                if (((paramsRead3[9] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1361_isNewsPaper)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // isNewsPaper has no Specified flag. When the attribute is
                                    // absent, the field keeps whatever value the new object
                                    // started with.
                                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead3[9] = true;
                                }
                                else {
                                    if (((paramsRead3[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        // The attribute name is matched through id1362_Item, and
                                        // its value is stored in alwaysShowPrimaryHelpExplanation,
                                        // which matches the name shown in the expected-attribute
                                        // list below.
                                        o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead3[10] = true;
                                    }
                                    else {
                                        if (((paramsRead3[16] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1430_defaultDefaultSet)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            // defaultDefaultSet is stored as raw text. Nothing
                                            // here checks it against the DefaultSet elements read
                                            // later.
                                            o.defaultDefaultSet = this.Reader.Value;
                                            paramsRead3[16] = true;
                                        }
                                        else {
                                            if (((paramsRead3[17] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1431_activeDefaultSetBinding)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // activeDefaultSetBinding is likewise stored
                                                // unchanged, with no lookup.
                                                o.activeDefaultSetBinding = this.Reader.Value;
                                                paramsRead3[17] = true;
                                            }
                                            else {
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    // The expected-name list passed here is used only
                                                    // for reporting; it does not affect which attributes
                                                    // were matched above.
                                                    this.UnknownNode(((object)(o)), @":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :defaultDefaultSet, :activeDefaultSetBinding");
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
            // The reader goes back from the last attribute to the pane element before the
            // empty-element test.
            this.Reader.MoveToElement();
            // A self-closing pane returns with attribute values set, both lists empty, and every
            // child-derived member left as the constructor set it.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These are the progress counters for CheckReaderCount at the foot of the loop, set up
            // the same way as in the other readers.
            int readerCount5 = 0;
            int whileIterations5 = this.ReaderCount;
            // The loop runs until the pane's end tag, or until NodeType None at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag alone is matched in the id743_Item namespace; every other child
                    // of the pane is matched in id768_Item.
                    if (((paramsRead3[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead3[0] = true;
                    }
                    else {
                        if (((paramsRead3[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                            // Header goes to Read66_PaneHeaderType and is accepted once; a second
                            // Header element is reported as unknown.
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead3[2] = true;
                        }
                        else {
                            if (((paramsRead3[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                // PrimaryHelpExplanation, ReadOnly and Visible all go through
                                // Read67_DependentPropertyType. Each has its own flag, so each is
                                // kept only from its first occurrence.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead3[3] = true;
                            }
                            else {
                                if (((paramsRead3[4] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead3[4] = true;
                                }
                                else {
                                    if (((paramsRead3[5] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead3[5] = true;
                                    }
                                    else {
                                        // FindFormPane has no read flag, so every occurrence is
                                        // appended in document order, including ones that come
                                        // after other kinds of children.
                                        if ((((object)(this.Reader.LocalName) == (object)(this.id1435_FindFormPane)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            if ((findFormPanes == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Each item is read with isNullable false and
                                                // checkType true by Read376_FindFormPaneType before
                                                // it is added.
                                                findFormPanes.Add(this.Read376_FindFormPaneType(false, true));
                                            }
                                        }
                                        else {
                                            // GroupCalendarViewContainer is read by
                                            // Read434_GroupCalendarViewType below, which goes on
                                            // to read the calendar list and its entry template.
                                            if (((paramsRead3[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1490_GroupCalendarViewContainer)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                o.GroupCalendarViewContainer = this.Read434_GroupCalendarViewType(false, true);
                                                paramsRead3[12] = true;
                                            }
                                            else {
                                                // DefaultSet repeats like FindFormPane. Two
                                                // DefaultSet elements give two list items, whatever
                                                // their positions among the other children.
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id1310_DefaultSet)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    if ((defaultSets == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        // Read435_AdvancedListPaneDefaultSetType reads each
                                                        // item, which is then appended.
                                                        defaultSets.Add(this.Read435_AdvancedListPaneDefaultSetType(false, true));
                                                    }
                                                }
                                                else {
                                                    if (((paramsRead3[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1437_AlternativeDefaultSetSelector)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                        // The selector is read by Read436_Item, and only its
                                                        // first occurrence is stored.
                                                        o.AlternativeDefaultSetSelector = this.Read436_Item(false, true);
                                                        paramsRead3[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead3[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1375_CalendarLegend)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                            // CalendarLegend comes from Read407_LegendType, and
                                                            // only once.
                                                            o.CalendarLegend = this.Read407_LegendType(false, true);
                                                            paramsRead3[15] = true;
                                                        }
                                                        else {
                                                            // Any other element, or a second copy of a
                                                            // single-valued one, goes to UnknownNode with the
                                                            // full list of expected child names.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                                                    "//www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://ww" +
                                                                    "w.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation" +
                                                                    ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, h" +
                                                                    "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http:" +
                                                                    "//www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http" +
                                                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarView" +
                                                                    "Container, http://www.sap.com/a1s/cd/oberon/uxview-1.0:De" +
                                                                    "faultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Alt" +
                                                                    "ernativeDefaultSetSelector, http://www.sap.com/a1s/cd/ober" +
                                                                    "on/uxview-1.0:CalendarLegend");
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
                else {
                    // Non-element content in the pane body is consumed through UnknownNode as
                    // well, so the loop always makes progress past it.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarView" +
                            "Container, http://www.sap.com/a1s/cd/oberon/uxview-1.0:De" +
                            "faultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Alt" +
                            "ernativeDefaultSetSelector, http://www.sap.com/a1s/cd/ober" +
                            "on/uxview-1.0:CalendarLegend");
                }
                this.Reader.MoveToContent();
                // Throws if the loop stops advancing the reader, rather than spinning on the same
                // node.
                this.CheckReaderCount(ref readerCount5, ref whileIterations5);
            }
            // Consumes the pane's end tag and leaves the reader on the next node for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the current element into a GroupCalendarViewType. The attributes id and
        /// showWorkingTime are followed by child elements for a property bag, two dependent
        /// properties, a toolbar and the calendar list. Every child is single-valued, so a repeated
        /// child of any kind goes to UnknownNode.
        /// </summary>
        private GroupCalendarViewType Read434_GroupCalendarViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // A present xsi:type must equal id435_GroupCalendarViewType in namespace
                    // id768_Item, by reference; otherwise the method throws.
                    if (((object)(xsiType.Name) != (object)(this.id435_GroupCalendarViewType))
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            GroupCalendarViewType o = new GroupCalendarViewType();
            // Slot map: 0 PropertyBag, 1 id, 2 firstVisibleDate, 3 currentSelectedDateTime, 4
            // Toolbar, 5 GroupCalendarList, 6 showWorkingTime.
            bool[] paramsRead3 = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead3[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead3[1] = true;
                }
                else {
                    if (((paramsRead3[6] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1382_showWorkingTime)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean throws on anything other than true, false, 1 or 0.
                        // There is no Specified flag, so an absent attribute leaves the initial
                        // value.
                        o.showWorkingTime = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead3[6] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Attributes other than id and showWorkingTime, xmlns declarations
                            // aside, are reported through UnknownNode.
                            this.UnknownNode(((object)(o)), @":id, :showWorkingTime");
                        }
                    }
                }
            }
            // The reader must be back on the element before IsEmptyElement is tested, or the test
            // would look at an attribute node.
            this.Reader.MoveToElement();
            // A self-closing view has no children, so Toolbar, GroupCalendarList and the dependent
            // properties keep their initial values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int readerCount6 = 0;
            int whileIterations6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead3[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead3[0] = true;
                    }
                    else {
                        if (((paramsRead3[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1383_firstVisibleDate)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                            // firstVisibleDate is read as a DependentPropertyType, not parsed as a
                            // date, so no date format is checked here.
                            o.firstVisibleDate = this.Read67_DependentPropertyType(false, true);
                            paramsRead3[2] = true;
                        }
                        else {
                            if (((paramsRead3[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1384_currentSelectedDateTime)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                // currentSelectedDateTime is read the same way as
                                // firstVisibleDate, and only from its first occurrence.
                                o.currentSelectedDateTime = this.Read67_DependentPropertyType(false, true);
                                paramsRead3[3] = true;
                            }
                            else {
                                if (((paramsRead3[4] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                    // Toolbar is handed to Read351_ToolbarType.
                                    o.Toolbar = this.Read351_ToolbarType(false, true);
                                    paramsRead3[4] = true;
                                }
                                else {
                                    if (((paramsRead3[5] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1491_GroupCalendarList)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                        // The list is read by Read433_GroupCalendarListType just
                                        // below. That method reads columns and the entry template.
                                        o.GroupCalendarList = this.Read433_GroupCalendarListType(false, true);
                                        paramsRead3[5] = true;
                                    }
                                    else {
                                        // Unmatched or repeated child elements are reported with
                                        // the expected qualified names and then consumed.
                                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:firstVisibleDate" +
                                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:currentSel" +
                                                "ectedDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                                                ".0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                "GroupCalendarList");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element nodes inside the view are consumed through
                    // UnknownNode too.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:firstVisibleDate" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:currentSel" +
                            "ectedDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                            ".0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "GroupCalendarList");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref readerCount6, ref whileIterations6);
            }
            // Consumes the view's end tag, so the pane reader's loop resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the current element into a GroupCalendarListType. id, visibleRows and
        /// isHierarchical come from attributes. Child elements supply dependent properties for
        /// binding, read-only state and key, a repeatable Column list, one GroupCalendarEntry and
        /// two day-pattern members.
        /// </summary>
        private GroupCalendarListType Read433_GroupCalendarListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // A present xsi:type must equal id436_GroupCalendarListType in namespace
                    // id768_Item; any other value throws.
                    if (((object)(xsiType.Name) != (object)(this.id436_GroupCalendarListType))
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            GroupCalendarListType o = new GroupCalendarListType();
            // Column is created up front, so a list without Column children has an empty list
            // rather than null.
            if ((o.Column == null)) {
                o.Column = new System.Collections.Generic.List<ListColumnType>();
            }
            System.Collections.Generic.List<ListColumnType> columns = o.Column;
            // Slot map: 0 PropertyBag, 1 id, 2 Binding, 3 ReadOnly, 4 Key, 6 GroupCalendarEntry, 7
            // DayPattern, 8 RecurrenceDayPattern, 9 visibleRows, 10 isHierarchical. Slot 5 belongs
            // to the repeatable Column list and is never set.
            bool[] paramsRead3 = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead3[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead3[1] = true;
                }
                else {
                    if (((paramsRead3[9] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1179_visibleRows)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToInt32 turns "10" into 10 and throws on text such as "ten"
                        // or on values beyond the Int32 range. visibleRowsSpecified records that
                        // the attribute was present.
                        o.visibleRows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        o.visibleRowsSpecified = true;
                        paramsRead3[9] = true;
                    }
                    else {
                        if (((paramsRead3[10] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1492_isHierarchical)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // isHierarchical is parsed with XmlConvert.ToBoolean and has no
                            // Specified flag.
                            o.isHierarchical = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead3[10] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // Other non-xmlns attributes are reported with the names id,
                                // visibleRows and isHierarchical.
                                this.UnknownNode(((object)(o)), @":id, :visibleRows, :isHierarchical");
                            }
                        }
                    }
                }
            }
            // Returns to the element node from its last attribute before the empty and start-tag
            // checks.
            this.Reader.MoveToElement();
            // A self-closing list yields attribute values only, plus an empty Column list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int readerCount7 = 0;
            int whileIterations7 = this.ReaderCount;
            // The loop ends at the list's end tag or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead3[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead3[0] = true;
                    }
                    else {
                        if (((paramsRead3[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                            // Binding, ReadOnly and Key each come from
                            // Read67_DependentPropertyType, and only from their first occurrence.
                            o.Binding = this.Read67_DependentPropertyType(false, true);
                            paramsRead3[2] = true;
                        }
                        else {
                            if (((paramsRead3[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                paramsRead3[3] = true;
                            }
                            else {
                                if (((paramsRead3[4] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1321_Key)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                    o.Key = this.Read67_DependentPropertyType(false, true);
                                    paramsRead3[4] = true;
                                }
                                else {
                                    // Column has no read flag, so every Column element is appended
                                    // in the order it appears.
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id1294_Column)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        if ((columns == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            // Each column is read by Read346_ListColumnType before
                                            // it is appended.
                                            columns.Add(this.Read346_ListColumnType(false, true));
                                        }
                                    }
                                    else {
                                        if (((paramsRead3[6] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1493_GroupCalendarEntry)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                            // Only one GroupCalendarEntry is stored. A second
                                            // entry element finds paramsRead3[6] set and is
                                            // reported as unknown, not added.
                                            o.GroupCalendarEntry = this.Read432_GroupCalendarEntryType(false, true);
                                            paramsRead3[6] = true;
                                        }
                                        else {
                                            if (((paramsRead3[7] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1393_DayPattern)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                // DayPattern goes to Read401_DayPatternType, and
                                                // only once.
                                                o.DayPattern = this.Read401_DayPatternType(false, true);
                                                paramsRead3[7] = true;
                                            }
                                            else {
                                                if (((paramsRead3[8] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1394_RecurrenceDayPattern)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                    // RecurrenceDayPattern goes to
                                                    // Read402_RecurrenceDayPatternType, and only once.
                                                    o.RecurrenceDayPattern = this.Read402_RecurrenceDayPatternType(false, true);
                                                    paramsRead3[8] = true;
                                                }
                                                else {
                                                    // Anything else, or a repeated single-valued child,
                                                    // is reported with the list of expected names and
                                                    // consumed.
                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://ww" +
                                                            "w.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.s" +
                                                            "ap.com/a1s/cd/oberon/uxview-1.0:Key, http://www.sap.com/a1" +
                                                            "s/cd/oberon/uxview-1.0:Column, http://www.sap.com/a1s/cd/o" +
                                                            "beron/uxview-1.0:GroupCalendarEntry, http://www.sap.com/a" +
                                                            "1s/cd/oberon/uxview-1.0:DayPattern, http://www.sap.com/a1s" +
                                                            "/cd/oberon/uxview-1.0:RecurrenceDayPattern");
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
                    // Non-element content inside the list is consumed through UnknownNode as well.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:Key, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:Column, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:GroupCalendarEntry, http://www.sap.com/a" +
                            "1s/cd/oberon/uxview-1.0:DayPattern, http://www.sap.com/a1s" +
                            "/cd/oberon/uxview-1.0:RecurrenceDayPattern");
                }
                this.Reader.MoveToContent();
                // Can throw if a full stretch of iterations leaves the reader where it was.
                this.CheckReaderCount(ref readerCount7, ref whileIterations7);
            }
            // Consumes the list's end tag and hands the reader back to the view reader's loop.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the current element into a GroupCalendarEntryType, the template each calendar
        /// entry follows. id and onClick come from attributes. Child elements supply ten
        /// single-valued members, each read once, plus a repeatable Column list. Apart from
        /// PropertyBag, every single-valued child is a DependentPropertyType read through Read67.
        /// </summary>
        private GroupCalendarEntryType Read432_GroupCalendarEntryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // A present xsi:type must equal id437_GroupCalendarEntryType in namespace
                    // id768_Item; otherwise the method throws.
                    if (((object)(xsiType.Name) != (object)(this.id437_GroupCalendarEntryType))
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            GroupCalendarEntryType o = new GroupCalendarEntryType();
            // Column is created before reading, so an entry with no Column children carries an
            // empty list.
            if ((o.Column == null)) {
                o.Column = new System.Collections.Generic.List<ListColumnType>();
            }
            System.Collections.Generic.List<ListColumnType> columns = o.Column;
            // Slot map: 0 PropertyBag, 1 id, 2 Binding, 3 Key, 4 startDateTime, 5 endDateTime, 6
            // semantics, 7 subject, 8 isFullDay, 9 isRecurring, 10 isStriped, 12 onClick. Slot 11
            // belongs to the Column list and is never set.
            bool[] paramsRead3 = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead3[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead3[1] = true;
                }
                else {
                    if (((paramsRead3[12] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // onClick is stored as the raw attribute text; nothing here resolves or
                        // checks it.
                        o.onClick = this.Reader.Value;
                        paramsRead3[12] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Any other non-xmlns attribute is reported with the names id and
                            // onClick.
                            this.UnknownNode(((object)(o)), @":id, :onClick");
                        }
                    }
                }
            }
            // The reader is moved off the last attribute and back to the element before testing
            // for an empty element.
            this.Reader.MoveToElement();
            // A self-closing entry returns with only id and onClick possibly set and an empty
            // Column list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int readerCount8 = 0;
            int whileIterations8 = this.ReaderCount;
            // The loop reads children until the entry's end tag, or until the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead3[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead3[0] = true;
                    }
                    else {
                        if (((paramsRead3[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                            o.Binding = this.Read67_DependentPropertyType(false, true);
                            paramsRead3[2] = true;
                        }
                        else {
                            if (((paramsRead3[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1321_Key)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                o.Key = this.Read67_DependentPropertyType(false, true);
                                paramsRead3[3] = true;
                            }
                            else {
                                if (((paramsRead3[4] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1404_startDateTime)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                    // startDateTime and endDateTime are read as dependent
                                    // properties, not parsed as dates. No check is made here that
                                    // the end falls after the start.
                                    o.startDateTime = this.Read67_DependentPropertyType(false, true);
                                    paramsRead3[4] = true;
                                }
                                else {
                                    if (((paramsRead3[5] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1405_endDateTime)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                        o.endDateTime = this.Read67_DependentPropertyType(false, true);
                                        paramsRead3[5] = true;
                                    }
                                    else {
                                        if (((paramsRead3[6] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1406_semantics)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                            // semantics and subject follow the same pattern: the
                                            // first occurrence is stored, and a repeat falls
                                            // through to UnknownNode.
                                            o.semantics = this.Read67_DependentPropertyType(false, true);
                                            paramsRead3[6] = true;
                                        }
                                        else {
                                            if (((paramsRead3[7] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1407_subject)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                o.subject = this.Read67_DependentPropertyType(false, true);
                                                paramsRead3[7] = true;
                                            }
                                            else {
                                                if (((paramsRead3[8] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1409_isFullDay)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                    // isFullDay, isRecurring and isStriped are child
                                                    // elements read through Read67, unlike the attribute
                                                    // flags elsewhere in this file that are parsed with
                                                    // XmlConvert.ToBoolean.
                                                    o.isFullDay = this.Read67_DependentPropertyType(false, true);
                                                    paramsRead3[8] = true;
                                                }
                                                else {
                                                    if (((paramsRead3[9] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1410_isRecurring)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                        o.isRecurring = this.Read67_DependentPropertyType(false, true);
                                                        paramsRead3[9] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead3[10] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1411_isStriped)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                            o.isStriped = this.Read67_DependentPropertyType(false, true);
                                                            paramsRead3[10] = true;
                                                        }
                                                        else {
                                                            // Column elements repeat freely and are appended in
                                                            // document order. For example, two Column children
                                                            // before and one after subject give three columns.
                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id1294_Column)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                if ((columns == null)) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    columns.Add(this.Read346_ListColumnType(false, true));
                                                                }
                                                            }
                                                            else {
                                                                // Unmatched or repeated children are reported with
                                                                // the expected qualified names and consumed, so the
                                                                // loop continues with the next sibling.
                                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                                                        "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://ww" +
                                                                        "w.sap.com/a1s/cd/oberon/uxview-1.0:Key, http://www.sap.c" +
                                                                        "om/a1s/cd/oberon/uxview-1.0:startDateTime, http://www.sap" +
                                                                        ".com/a1s/cd/oberon/uxview-1.0:endDateTime, http://www.sa" +
                                                                        "p.com/a1s/cd/oberon/uxview-1.0:semantics, http://www.sap" +
                                                                        ".com/a1s/cd/oberon/uxview-1.0:subject, http://www.sap.co" +
                                                                        "m/a1s/cd/oberon/uxview-1.0:isFullDay, http://www.sap.com" +
                                                                        "/a1s/cd/oberon/uxview-1.0:isRecurring, http://www.sap.co" +
                                                                        "m/a1s/cd/oberon/uxview-1.0:isStriped, http://www.sap.com" +
                                                                        "/a1s/cd/oberon/uxview-1.0:Column");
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
                else {
                    // Text or other non-element nodes inside the entry are consumed through
                    // UnknownNode as well.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:Key, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:startDateTime, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:endDateTime, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:semantics, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:subject, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxview-1.0:isFullDay, http://www.sap.com" +
                            "/a1s/cd/oberon/uxview-1.0:isRecurring, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxview-1.0:isStriped, http://www.sap.com" +
                            "/a1s/cd/oberon/uxview-1.0:Column");
                }
                this.Reader.MoveToContent();
                // Stops the loop with an exception if the reader has not moved over a run of
                // iterations.
                this.CheckReaderCount(ref readerCount8, ref whileIterations8);
            }
            // Consumes the entry's end tag, so the list reader's loop resumes on the node after
            // it.
            this.ReadEndElement();
            return o;
        }
    }
}
