/*
 * Turns an XML subtree into a Gantt chart pane object, then descends into the pane's row
 * definition and from there into the row's bar definition. All three readers follow the same
 * sequence. They check xsi:type and xsi:nil when asked, build the object with its lists already
 * created, and make one pass over the attributes. They return early for an empty element, and
 * otherwise loop over the children, passing each known child to another Read method and reporting
 * the rest. They share the base reader's Reader and the name fields they compare against. Each one
 * expects the reader on its element's start tag and leaves it just after that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a Gantt chart pane from the element the reader is on. When it returns, the reader
        /// is past that element's end tag, or past the element itself if it is empty. Attributes
        /// are read first, then child elements in whatever order they appear.
        /// </summary>
        private GanttChartPaneType Read375_GanttChartPaneType(bool isNullable, bool checkType) {
            // When checkType is false, no xsi:type is read and the type check below is skipped, so
            // any xsi:type attribute on the element is ignored by this test.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable callers. With isNullable false, an xsi:nil
            // attribute does not make the result null, and the element is read as an ordinary
            // pane.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            // The casts to object make this a reference comparison of string instances, not a
            // comparison of contents. A derived type name, or the right name in another namespace,
            // fails the test and throws.
            if (((((object)(xsiType.Name) != (object)(id391_GanttChartPaneType)) 
                        || ((object)(xsiType.Namespace) != (object)(id768_Item))))) {
            // The exception is raised before any pane object exists, so nothing from this element
            // is kept.
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            // A nil pane returns null before the object is created, so this method reads none of
            // its attributes or children in that case.
            if ((isNull == true)) return null;
            // The object is built first and filled in afterwards, so any member missing from the
            // XML keeps whatever value the constructor gives it.
            GanttChartPaneType o = new GanttChartPaneType();
            // A list is created only when the constructor supplied none. If the constructor did
            // supply one, it is reused and the anchors are appended after anything it already
            // holds.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // The cast is to the same List type, so stableAnchors is the very list stored on o.
            // The child loop appends to it without touching the property again.
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.StableAnchor));
            // There are 44 slots, and the indexes are not contiguous by kind. Attributes use 1, 2,
            // 11–22 and 34–43, and elements use 0, 3–10 and 23–33. Slot 5 stays unused because
            // StableAnchor is a list. A new member needs an index outside all of these.
            bool[] paramsRead = new bool[44];
            // MoveToNextAttribute visits the attributes one at a time and returns false after the
            // last, leaving the reader on that last attribute. For an element with id and isOrphan
            // attributes, the loop runs exactly twice.
            while (Reader.MoveToNextAttribute()) {
            // Every attribute branch requires the namespace id2_Item as well as the local name. An
            // attribute with the right local name in another namespace falls through every branch
            // to the final report.
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id681_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // The id text is stored exactly as written, with no trimming and no uniqueness check
            // against other panes.
            o.id = Reader.Value;
            // Setting the slot means the id test is skipped for every later attribute, so each
            // attribute name is matched at most once.
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3001_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // XmlConvert.ToBoolean accepts only true, false, 1 and 0, with surrounding whitespace
            // allowed. So isOrphan="1" gives true, while isOrphan="yes" throws a FormatException
            // that aborts the whole pane.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            // The companion flag records that the attribute was present, which lets a consumer
            // tell isOrphan="false" apart from a missing attribute.
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            if (((paramsRead[11] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1358_bodyStyle)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // The raw attribute text goes to Read273_PaneBodyStyleType, and the values allowed are
            // decided there, not in this method.
            o.bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
            paramsRead[11] = true;
            }
            else {
            if (((paramsRead[12] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1359_fixedHeight)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // The value is parsed as an invariant integer, so fixedHeight="120" yields 120.
            // "120px" throws FormatException and "3000000000" throws OverflowException. A negative
            // value such as "-5" parses and is stored, since there is no range check here.
            o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
            // fixedHeight on its own cannot show absence: a value of 0 with this flag false means
            // the attribute was missing, not an explicit zero.
            o.fixedHeightSpecified = true;
            paramsRead[12] = true;
            }
            else {
            if (((paramsRead[13] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1135_persHidden)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // persHidden, persDisabled and the other plain flags have no Specified companion. When
            // the attribute is absent they keep the constructor's value, which cannot be told
            // apart from an explicit false.
            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[13] = true;
            }
            else {
            if (((paramsRead[14] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1360_persDisabled)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // persDisabled is parsed and stored independently of persHidden, and no check relates
            // the two flags.
            o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[14] = true;
            }
            else {
            if (((paramsRead[15] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1362_Item)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[15] = true;
            }
            else {
            if (((paramsRead[16] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3002_isCollapsible)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // isCollapsible and isCollapsedInitially are stored separately. Nothing here rejects a
            // pane that is collapsed initially but not collapsible.
            o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[16] = true;
            }
            else {
            if (((paramsRead[17] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3003_isCollapsedInitially)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[17] = true;
            }
            else {
            if (((paramsRead[18] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3004_autoExpand)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // autoExpand follows the same ToBoolean rules: any value other than the four accepted
            // tokens aborts the read.
            o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[18] = true;
            }
            else {
            if (((paramsRead[19] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3005_customStyle)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // customStyle keeps the raw text. An empty attribute gives an empty string, and an
            // absent one leaves the constructor's value in place.
            o.customStyle = Reader.Value;
            paramsRead[19] = true;
            }
            else {
            if (((paramsRead[20] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3006_isScopeRelevant)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // isScopeRelevant is a plain flag. It is not linked during reading to the Scopes child
            // element that is read later.
            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[20] = true;
            }
            else {
            if (((paramsRead[21] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3007_SupportedModes)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // SupportedModes goes through its own converter. An unknown token in the attribute
            // throws and aborts the pane.
            o.SupportedModes = Read1420_ExecutionModes(Reader.Value);
            paramsRead[21] = true;
            }
            else {
            if (((paramsRead[22] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3008_isMachineLearningPane)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // The same boolean parsing applies. The flag is stored with no effect on how the rest
            // of the pane is read.
            o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[22] = true;
            }
            else {
            if (((paramsRead[34] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1544_hasTreeColumn)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // hasTreeColumn and hasTodayLine sit in the slots from 34 upward. They parse like the
            // other plain flags and have no Specified companion.
            o.hasTreeColumn = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[34] = true;
            }
            else {
            if (((paramsRead[35] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1545_hasTodayLine)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.hasTodayLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[35] = true;
            }
            else {
            if (((paramsRead[36] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1507_expandAllEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // The event attributes are stored as raw strings without validation. An empty
            // attribute yields an empty string, not null.
            o.expandAllEvent = Reader.Value;
            paramsRead[36] = true;
            }
            else {
            if (((paramsRead[37] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1508_collapseAllEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.collapseAllEvent = Reader.Value;
            paramsRead[37] = true;
            }
            else {
            if (((paramsRead[38] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1546_onAddBar)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // onAddBar, like the other event attributes, is copied verbatim. No handler is looked
            // up or checked while reading.
            o.onAddBar = Reader.Value;
            paramsRead[38] = true;
            }
            else {
            if (((paramsRead[39] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1510_findEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // findEvent and printEvent are plain strings too. Two attributes may name the same
            // text, and nothing here checks for that.
            o.findEvent = Reader.Value;
            paramsRead[39] = true;
            }
            else {
            if (((paramsRead[40] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1477_printEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.printEvent = Reader.Value;
            paramsRead[40] = true;
            }
            else {
            if (((paramsRead[41] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1547_graphicalBarCreationMode)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // An unrecognised creation mode throws. graphicalBarCreationModeSpecified is set only
            // after a successful conversion, so a failed value never leaves the flag set.
            o.graphicalBarCreationMode = Read374_Item(Reader.Value);
            o.graphicalBarCreationModeSpecified = true;
            paramsRead[41] = true;
            }
            else {
            if (((paramsRead[42] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1548_onItemMoved)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // onItemMoved and onAddRelationship close the chain of attribute tests. An attribute
            // matching none of the tests above reaches the final check.
            o.onItemMoved = Reader.Value;
            paramsRead[42] = true;
            }
            else {
            if (((paramsRead[43] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1511_onAddRelationship)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.onAddRelationship = Reader.Value;
            paramsRead[43] = true;
            }
            else {
            // IsXmlnsAttribute is true for namespace declarations such as xmlns or xmlns:p, which
            // the reader exposes as attributes. They are passed over silently. Reporting an
            // attribute does not end the loop: MoveToNextAttribute continues with the next one.
            if (IsXmlnsAttribute(Reader.Name)==false) {
            // This list is only the text of the message and is not used for matching. Keep it in
            // step with the branches above so that the reported expected names stay accurate.
            UnknownNode(((object)(o)), @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :hasTreeColumn, :hasTodayLine, :expandAllEvent, :collapseAllEvent, :onAddBar, :findEvent, :printEvent, :graphicalBarCreationMode, :onItemMoved, :onAddRelationship");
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
            // This returns the reader from the last attribute to the pane element before the
            // empty-element test, for the same reason as in the other readers.
            Reader.MoveToElement();
            // After the attribute pass the reader sits on an attribute, so this test is only
            // meaningful once the reader is back on the element. For a self-closing pane with only
            // an id attribute, the object returns with that id, an empty StableAnchor list, and
            // every child-based member at its constructor value.
            if (Reader.IsEmptyElement) {
            // Skip moves past the empty element, so the caller resumes on the following node.
            // Returning without it would leave the caller still on this element.
            Reader.Skip();
            return o;
            }
            // ReadStartElement consumes the pane's start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first child element,
            // a text node, or the pane's end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations3 and readerCount3 hold the progress-guard state and are passed by
            // reference on every pass. ReaderCount is captured before the first pass so the first
            // check has a baseline.
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // The loop stops at the pane's own end tag or at the end of input. Nested end tags
            // never reach this test, because each child reader consumes its own subtree.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            // Only element nodes are matched by name. Text, CDATA and any other content go to the
            // outer else branch at the bottom of the loop.
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            // PropertyBag is matched in namespace id743_Item, while every other child uses
            // id768_Item. A PropertyBag in the pane's own namespace therefore matches no branch
            // and is reported as unknown.
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id742_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id743_Item))))) {
            // Read596_PropertyBagType consumes the whole PropertyBag subtree, so the reader is
            // already past it when control returns.
            o.PropertyBag = Read596_PropertyBagType(false, true);
            // Once this slot is set, a second PropertyBag fails the test and is reported, so the
            // first one read is the one kept.
            paramsRead[0] = true;
            }
            else {
            if (((paramsRead[3] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1368_Header)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // Header is read with checkType true, so an xsi:type on the Header element must name
            // exactly the type Read66_PaneHeaderType expects, or the read throws.
            o.Header = Read66_PaneHeaderType(false, true);
            paramsRead[3] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1369_PrimaryHelpExplanation)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // PrimaryHelpExplanation, Visible and most later children all go through
            // Read67_DependentPropertyType. They are the same kind of object and differ only in
            // the member they are assigned to.
            o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
            paramsRead[4] = true;
            }
            else {
            // StableAnchor has no paramsRead guard, so repeated anchors are appended in document
            // order. It sits between Header-style singles and Visible, but branch order does not
            // constrain element order in the document: children may appear in any order.
            if ((((object)(Reader.LocalName) == (object)(id633_StableAnchor)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item)))) {
            // The list was created just before parsing, so elements are added to it directly.
            if ((stableAnchors == null)) {
                Reader.Skip();
            }
            else {
            // Each call reads one complete StableAnchor element. Three StableAnchor children give
            // a list of three in document order, whether or not other children sit between them.
            stableAnchors.Add(Read83_FlexBaseAnchorType(false, true));
            }
            }
            else {
            if (((paramsRead[6] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1013_Visible)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // Visible is a dependent property object rather than a boolean. Unlike persHidden, its
            // absence leaves the member at the constructor's value rather than false.
            o.Visible = Read67_DependentPropertyType(false, true);
            paramsRead[6] = true;
            }
            else {
            if (((paramsRead[7] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3009_DragDropHandlers)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // DragDropHandlers and DropTargetDefinitions are read by different readers and are
            // independent: either may appear without the other.
            o.DragDropHandlers = Read1928_DragDropHandlersType(false, true);
            paramsRead[7] = true;
            }
            else {
            if (((paramsRead[8] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3010_DropTargetDefinitions)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
            paramsRead[8] = true;
            }
            else {
            if (((paramsRead[9] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3011_Scopes)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // Scopes is stored as a whole object. Its contents are interpreted only by
            // Read1415_ScopesType, not in this loop.
            o.Scopes = Read1415_ScopesType(false, true);
            paramsRead[9] = true;
            }
            else {
            if (((paramsRead[10] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3012_SupportedDevices)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // SupportedDevices comes from a child element, while SupportedModes came from an
            // attribute. The two are read by unrelated converters and never combined here.
            o.SupportedDevices = Read1417_SupportedDeviceTypes(false, true);
            paramsRead[10] = true;
            }
            else {
            if (((paramsRead[23] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1371_Toolbar)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // Read351_ToolbarType reads the complete toolbar subtree, and its contents are not
            // examined in this method.
            o.Toolbar = Read351_ToolbarType(false, true);
            paramsRead[23] = true;
            }
            else {
            if (((paramsRead[24] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1549_ItemDefinition)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // Here the reading descends a level. Read373_GanttChartItemType builds the row, and
            // that reader in turn builds the row's BarDefinition, so one pane yields at most one
            // row definition holding at most one bar definition.
            o.ItemDefinition = Read373_GanttChartItemType(false, true);
            paramsRead[24] = true;
            }
            else {
            if (((paramsRead[25] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1550_TimeZone)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // TimeZone, ViewStartDateTime, TimeScale and the properties after them all share one
            // dependent-property reader. Each is stored as that object without any interpretation
            // of dates or scales here.
            o.TimeZone = Read67_DependentPropertyType(false, true);
            paramsRead[25] = true;
            }
            else {
            if (((paramsRead[26] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1551_ViewStartDateTime)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // ViewStartDateTime is not parsed as a date at this point. A malformed date can only
            // surface in Read67_DependentPropertyType or later, not in this branch.
            o.ViewStartDateTime = Read67_DependentPropertyType(false, true);
            paramsRead[26] = true;
            }
            else {
            if (((paramsRead[27] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1552_TimeScale)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            o.TimeScale = Read67_DependentPropertyType(false, true);
            paramsRead[27] = true;
            }
            else {
            if (((paramsRead[28] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1512_SelectedListVariant)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // SelectedListVariant and ListVariantLabel are single-valued here. The repeatable
            // ListVariant entries belong to the row, not to the pane.
            o.SelectedListVariant = Read67_DependentPropertyType(false, true);
            paramsRead[28] = true;
            }
            else {
            if (((paramsRead[29] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1513_ListVariantLabel)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            o.ListVariantLabel = Read67_DependentPropertyType(false, true);
            paramsRead[29] = true;
            }
            else {
            if (((paramsRead[30] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1553_VisibleRowCount)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // VisibleRowCount is held as a dependent property, not an integer, so unlike the
            // fixedHeight attribute no number is parsed for it here.
            o.VisibleRowCount = Read67_DependentPropertyType(false, true);
            paramsRead[30] = true;
            }
            else {
            if (((paramsRead[31] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1517_SearchText)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            o.SearchText = Read67_DependentPropertyType(false, true);
            paramsRead[31] = true;
            }
            else {
            if (((paramsRead[32] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1518_PrintHeader)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // PrintHeader is kept separately from the printEvent attribute. Reading one never sets
            // the other.
            o.PrintHeader = Read67_DependentPropertyType(false, true);
            paramsRead[32] = true;
            }
            else {
            if (((paramsRead[33] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3863_WorkingDayCalendar)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // WorkingDayCalendar is tested last. Because every branch tests its own name, a
            // branch's position only changes how many comparisons run, not which member is filled.
            o.WorkingDayCalendar = Read67_DependentPropertyType(false, true);
            paramsRead[33] = true;
            }
            else {
            // An element in the right namespace but with an unlisted name lands here, as does a
            // repeated single-valued element such as a second Toolbar.
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeZone, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewStartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeScale, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRowCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkingDayCalendar");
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
            }
            }
            }
            }
            }
            }
            }
            }
            else {
            // Non-element content inside the pane is reported here, not stored.
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeZone, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewStartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeScale, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRowCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkingDayCalendar");
            }
            // Calling MoveToContent after each child skips the whitespace and comments between
            // children, so indentation in the XML never changes which branch is taken.
            Reader.MoveToContent();
            // CheckReaderCount compares the reader's progress with readerCount3 and updates it.
            // This lets the base reader detect a pass that consumed no input instead of looping
            // forever.
            CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the pane's closing tag. A missing or mismatched end tag throws from here.
            ReadEndElement();
            // The filled pane is returned with the reader just past the pane's end tag, ready for
            // the caller's next sibling.
            return o;
        }
        
        /// <summary>
        /// Builds a Gantt chart row definition. Its attributes are id and name, and its children
        /// include the bindings, the list variants and the bar definition.
        /// </summary>
        private GanttChartItemType Read373_GanttChartItemType(bool isNullable, bool checkType) {
            // The row reader starts with the same two checks as the pane reader, written as
            // ordinary if statements.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // With isNullable true, an element carrying xsi:nil gives a null row. The pane's
                // ItemDefinition call passes false, so that path is not taken from the pane.
                isNull = this.ReadNull();
            }
            if ((checkType 
                        && (xsiType != null))) {
                // Both the type name and the namespace must be the identical string instances held
                // in id392_GanttChartItemType and id768_Item, or the read throws before any row is
                // created.
                if (((object)(xsiType.Name) != (object)(this.id392_GanttChartItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // A nil row returns before construction, so the ListVariant list is not created in
                // this case.
                return null;
            }
            // The constructor's defaults stand for every member the row element does not mention.
            GanttChartItemType o = new GanttChartItemType();
            // The ListVariant list is created before any content is read. A row with no
            // ListVariant children, or an empty row element, therefore gets an empty list, not
            // null.
            if ((o.ListVariant == null)) {
                o.ListVariant = new System.Collections.Generic.List<GanttChartItemListVariantType>();
            }
            // Items are added through this local alias, which refers to the same list object
            // stored in o.ListVariant.
            System.Collections.Generic.List<GanttChartItemListVariantType> listVariants = o.ListVariant;
            // The length is 11 because the highest slot used is 10. Slot 4 belongs to ListVariant,
            // but nothing checks or sets it, because repeats are allowed.
            bool[] paramsRead = new bool[11];
            // The row has only two attribute branches, so any third attribute other than a
            // namespace declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // This is the id attribute. The Id child element read later is a separate
                    // member, and a row may carry both, since they are matched by different
                    // fields.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // name is stored verbatim. An empty name attribute gives an empty string, not
                    // null.
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    // Namespace declarations are exempted here for the same reason as in the pane
                    // reader: the reader exposes them as attributes.
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // Only id and name are accepted as attributes on a row. Any other
                        // non-namespace attribute is reported.
                        this.UnknownNode(((object)(o)), ":id, :name");
                    }
                }
            }
            // After the attribute loop the reader sits on the last attribute. Moving back to the
            // element is required before IsEmptyElement gives a meaningful answer.
            this.Reader.MoveToElement();
            // An empty row element returns here with only its attributes set, and with the empty
            // ListVariant list created above.
            if (this.Reader.IsEmptyElement) {
                // Skip advances past the self-closing row, so the pane's loop resumes on the next
                // node after ItemDefinition.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the row's start tag. MoveToContent then positions the
            // reader on the first meaningful node inside the row.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // This counter starts at zero for every row and is independent of the pane's counters,
            // because this method runs inside the pane's loop.
            int whileIterations6 = 0;
            // This is the same progress guard as in the pane reader, using its own counters.
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Element nodes are dispatched by name. Anything else inside the row goes to the
                // outer else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag uses namespace id743_Item here too, unlike the row's other
                    // children, which are all matched in id768_Item.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else if (((!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Binding, like Id, ParentId and the rest, is read by
                        // Read67_DependentPropertyType and assigned with no further
                        // interpretation.
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1524_ListVariant)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((listVariants == null)) {
                            this.Reader.Skip();
                        } else {
                            // Each ListVariant child adds one entry. Two ListVariant elements
                            // separated by a Binding still both end up in the list, in document
                            // order.
                            listVariants.Add(this.Read367_GanttChartItemListVariantType(false, true));
                        }
                    } else if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1554_BarDefinition))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The bar definition is single-valued. A second BarDefinition under the
                        // same row is reported as unknown and its content is dropped.
                        o.BarDefinition = this.Read372_GanttChartBarType(false, true);
                        paramsRead[5] = true;
                    } else if (((!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1525_Id))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The Id element is matched by id1525_Id and is a different member from
                        // the id attribute matched earlier by id681_id.
                        o.Id = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    } else if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1526_ParentId))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // ParentId and RightNeighbourId are stored as dependent properties. No
                        // link between rows is resolved or checked while reading.
                        o.ParentId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    } else if (((!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1527_RightNeighbourId))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.RightNeighbourId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    } else if (((!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1530_IsCollapsed))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // IsCollapsed on a row is a dependent property, separate from the pane's
                        // isCollapsedInitially attribute.
                        o.IsCollapsed = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    } else if (((!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1555_SortBy))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // SortBy is the last known child. Branch order imposes no order on the
                        // XML, so SortBy may come first in the document.
                        o.SortBy = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        // This list of the accepted child names only feeds the unknown-node
                        // report. It must be kept in step with the branches above.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVari" +
                                "ant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BarDefinition, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Paren" +
                                "tId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap" +
                                ".com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                "w-1.0:SortBy");
                    }
                }
                else {
                    // Text or CDATA directly inside the row, such as stray characters between
                    // children, lands here and is reported rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVari" +
                            "ant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BarDefinition, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Paren" +
                            "tId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxvie" +
                            "w-1.0:SortBy");
                }
                // Skipping whitespace and comments here keeps the loop test looking at real
                // content or the row's end tag.
                this.Reader.MoveToContent();
                // The row's own counters guard this loop, so a stalled pass inside the row is
                // detected without involving the pane's guard.
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the row's end tag. If an empty row were not handled by the early
            // return above, this call would read past the element.
            this.ReadEndElement();
            // The reader is now just after the row's end tag, and the pane's loop continues from
            // there.
            return o;
        }
        
        /// <summary>
        /// Builds a Gantt chart bar definition. It has id and name attributes, single-valued
        /// property children, and two repeatable mapping lists.
        /// </summary>
        private GanttChartBarType Read372_GanttChartBarType(bool isNullable, bool checkType) {
            // The bar reader opens with the same type and nil checks, against
            // id394_GanttChartBarType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Without an xsi:type attribute the bar is read as GanttChartBarType with no check at
            // all. With one, it must match exactly.
            if ((checkType 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id394_GanttChartBarType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil bar returns before construction and no lists are created. The row's call
            // passes false, so that path is not taken from the row.
            if (isNull) {
                return null;
            }
            // Members not present in the XML keep their constructor values, just as for the pane
            // and the row.
            GanttChartBarType o = new GanttChartBarType();
            // Both mapping lists are created up front, so a bar with no mappings still has two
            // empty lists.
            if ((o.TypeMapping == null)) {
                o.TypeMapping = new System.Collections.Generic.List<GanttChartBarTypeMappingType>();
            }
            // These local aliases refer to the same list objects as the properties. Adding to the
            // aliases fills o.TypeMapping and o.ConstraintMapping directly.
            System.Collections.Generic.List<GanttChartBarTypeMappingType> typeMappings = o.TypeMapping;
            // ConstraintMapping is created the same way as TypeMapping. Both lists exist before
            // the attributes are read, so even the early return for an empty bar leaves them
            // non-null.
            if ((o.ConstraintMapping == null)) {
                o.ConstraintMapping = new System.Collections.Generic.List<GanttChartBarConstraintMappingType>();
            }
            System.Collections.Generic.List<GanttChartBarConstraintMappingType> constraintMappings = o.ConstraintMapping;
            // The length is 21 because the highest slot used is 20. Slots 12 and 15 stand for the
            // two lists, and nothing sets them.
            bool[] paramsRead = new bool[21];
            // Only id and name are matched. For a bar with both, the loop runs twice and sets
            // slots 1 and 2.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // This id attribute is separate from the Id child element read later in the
                    // loop. The two may differ.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // name is copied verbatim, so an empty attribute gives an empty string.
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    // Namespace declarations pass without a report. Any other unmatched attribute
                    // is reported, and the loop moves on to the next attribute.
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // Only id and name are accepted as attributes on a bar, the same as on a
                        // row.
                        this.UnknownNode(((object)(o)), ":id, :name");
                    }
                }
            }
            // The reader returns to the bar element so the empty-element test inspects the
            // element, not its last attribute.
            this.Reader.MoveToElement();
            // An empty bar element returns here with only its attributes set and both lists empty.
            if (this.Reader.IsEmptyElement) {
                // Skip moves past the self-closing bar, and control goes back to the row's loop.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the bar's start tag. MoveToContent then lands on the first
            // child, a text node, or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            // This is the same progress guard again, with its own counters, so nested reads cannot
            // confuse the count.
            int readerCount7 = this.ReaderCount;
            // The loop ends at the bar's end tag or at the end of input. Each child reader has
            // already consumed its own end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is again matched in id743_Item. The other children of the bar
                    // are matched in id768_Item.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else if (((!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Binding is the first of the bar's dependent-property children. Like the
                        // others, it is stored without being interpreted.
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    } else if (((!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1523_RelationshipDefinition))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The relationship definition is read by the network reader. Bars and
                        // network nodes share that format.
                        o.RelationshipDefinition = this.Read362_NetworkRelationshipType(false, true);
                        // The slot is set only after Read362_NetworkRelationshipType returns. An
                        // exception from that reader aborts the bar before the flag matters.
                        paramsRead[4] = true;
                    } else if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1556_TooltipDateTimeFormat))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The tooltip format is read through the date-time type reader, not as a
                        // dependent property.
                        o.TooltipDateTimeFormat = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[5] = true;
                    } else if (((!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1525_Id))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The Id child is distinct from the id attribute. Both are kept when
                        // present.
                        o.Id = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    } else if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1557_IsMoveable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // IsMoveable, IsStartChangeable, IsEndChangeable and IsLinkable are four
                        // separate dependent properties. None is derived from another here.
                        o.IsMoveable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    } else if (((!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1558_IsStartChangeable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsStartChangeable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    } else if (((!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1559_IsEndChangeable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsEndChangeable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    } else if (((!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1528_IsLinkable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsLinkable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    } else if (((!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1487_Type))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Type is a single dependent property, while the TypeMapping children that
                        // follow form a list. The two are not cross-checked while reading.
                        o.Type = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1522_TypeMapping)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((typeMappings == null)) {
                            this.Reader.Skip();
                        } else {
                            // Each TypeMapping child becomes one entry through
                            // Read369_GanttChartBarTypeMappingType. Two TypeMapping elements give
                            // a list of two, even with a Constraint between them.
                            typeMappings.Add(this.Read369_GanttChartBarTypeMappingType(false, true));
                        }
                    } else if (((!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1560_IsEmphasized))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsEmphasized = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    } else if (((!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1561_Constraint))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Constraint is single-valued, so a second Constraint is reported.
                        // ConstraintMapping, by contrast, repeats freely.
                        o.Constraint = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1562_ConstraintMapping)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((constraintMappings == null)) {
                            this.Reader.Skip();
                        } else {
                            // ConstraintMapping children are read by Read371_Item and appended in
                            // document order. Because slot 15 is never set, repeats are never
                            // reported as unknown.
                            constraintMappings.Add(this.Read371_Item(false, true));
                        }
                    } else if (((!paramsRead[16] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1563_StartDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // StartDateTime and EndDateTime are stored as dependent properties.
                        // Nothing here compares them or checks that the start comes before the
                        // end.
                        o.StartDateTime = this.Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    } else if (((!paramsRead[17] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1564_EndDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.EndDateTime = this.Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    } else if (((!paramsRead[18] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1565_Progress))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Progress is kept as a dependent property with no range check, so no
                        // percentage limits are applied during reading.
                        o.Progress = this.Read67_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    } else if (((!paramsRead[19] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1072_Label))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Label and Tooltip are the last two single-valued children. A second of
                        // either fails its slot test and is reported.
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    } else if (((!paramsRead[20] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1529_Tooltip))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Tooltip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else {
                        // This list of the accepted child names only feeds the unknown-node
                        // report. It must be kept in step with the branches above.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Relation" +
                                "shipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TooltipDateTimeForma" +
                                "t, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:IsMoveable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsStartCh" +
                                "angeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEndChangeable, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:IsEmphasized, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:Constraint, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Constrai" +
                                "ntMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StartDateTime, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:EndDateTime, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:Progress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip");
                    }
                }
                else {
                    // Text or other non-element content directly inside the bar is reported here
                    // and not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Relation" +
                            "shipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TooltipDateTimeForma" +
                            "t, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:IsMoveable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsStartCh" +
                            "angeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEndChangeable, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:IsEmphasized, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:Constraint, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Constrai" +
                            "ntMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StartDateTime, http://www" +
                            ".sap.com/a1s/cd/oberon/uxview-1.0:EndDateTime, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:Progress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip");
                }
                // Whitespace and comments between bar children are skipped before the next loop
                // test.
                this.Reader.MoveToContent();
                // The bar's own counters guard this loop, separate from those of the row and the
                // pane that enclose it.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the bar's end tag. The caller then continues with the next sibling of
            // BarDefinition.
            this.ReadEndElement();
            // Control returns to Read373_GanttChartItemType, which then sets slot 5 so that a
            // second BarDefinition in the same row is reported.
            return o;
        }
    }
}
