/*
 * Reads one top-level XML element and turns it into an object, with one public entry method per
 * expected element, each handing that element to a numbered Read helper of the same partial class.
 * Every entry method takes the same path: MoveToContent skips to the next content node, then the
 * node's local name and namespace are compared by reference with shared id fields, all using
 * id2_Item for the namespace. A match calls the helper, an element with another name or namespace
 * throws, and a non-element node goes to UnknownNode and yields null. Some elements are read as
 * plain text through ReadElementContentAsString before their helper sees them, while the rest pass
 * the reader itself to a helper with two true arguments.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Entry point for a NewsPaperLayoutElementType element: returns what
        /// Read439_NewsPaperLayoutElementType builds on a match, null when the reader stands on no
        /// element, and throws for any other element.
        /// </summary>
        public object Read1096_NewsPaperLayoutElementType() {
            // Stays null unless the match branch runs, so the non-element path returns null rather
            // than a partly read value.
            object o = null;
            // Moves past whitespace, comments and processing instructions to the next content
            // node; at end of input the node type becomes None, which falls to the UnknownNode
            // branch.
            Reader.MoveToContent();
            // Only an element start can be checked against the expected name; text, an end tag or
            // end of input take the else branch.
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // The object casts make == compare string references, not text, so a match needs
                // Reader.LocalName and Reader.NamespaceURI to be the very instances held in
                // id404_NewsPaperLayoutElementType and id2_Item, as handed out by the reader's
                // name table; an equal string built elsewhere fails the test and leads to the
                // exception below.
                if (((object) (Reader.LocalName) == (object)(this.id404_NewsPaperLayoutElementType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Nothing has been read past the start tag here, so the helper begins with the
                    // reader still on that element; the two true arguments are passed unchanged.
                    o = Read439_NewsPaperLayoutElementType(true, true);
                }
                else {
                    // A wrong name or namespace is an error rather than something skipped, so the
                    // caller sees an exception instead of a null result when the root element does
                    // not match.
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Non-element content goes to the base class's unknown-node handling, with the
                // expected element name for its report, and the method then returns null.
                UnknownNode(null, @":NewsPaperLayoutElementType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Follows the same three-way path, matching on id405_CalendarPaneType and delegating to
        /// Read409_CalendarPaneType; helper numbers do not follow the entry numbers, so each pair
        /// has to be matched by name when one side is changed.
        /// </summary>
        public object Read1097_CalendarPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id405_CalendarPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read409_CalendarPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CalendarViewType root through Read404_CalendarViewType; as with every entry
        /// here, a mismatched element throws and a non-element returns null.
        /// </summary>
        public object Read1098_CalendarViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id406_CalendarViewType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read404_CalendarViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Accepts only an element matching id407_CalendarYearViewType in the id2_Item namespace
        /// and hands it to Read392_CalendarYearViewType.
        /// </summary>
        public object Read1099_CalendarYearViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id407_CalendarYearViewType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read392_CalendarYearViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarYearViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CalendarEntryListType root via Read390_CalendarEntryListType, returning null
        /// when MoveToContent does not land on an element.
        /// </summary>
        public object Read1100_CalendarEntryListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id408_CalendarEntryListType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read390_CalendarEntryListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarEntryListType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an EntryListColumnType root via Read389_EntryListColumnType; any other element
        /// name raises the unknown-node exception.
        /// </summary>
        public object Read1101_EntryListColumnType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id409_EntryListColumnType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read389_EntryListColumnType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EntryListColumnType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Unlike the entry points above, this one reads the element as text:
        /// ReadElementContentAsString returns the content and moves the reader past the end tag
        /// before Read391_CalendarMoreNavigationType is called, so the helper works on a string,
        /// not on the reader position.
        /// </summary>
        public object Read1102_CalendarMoreNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id410_CalendarMoreNavigationType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An empty element such as <CalendarMoreNavigationType/> passes an empty
                    // string, while an element holding child elements makes
                    // ReadElementContentAsString throw an XmlException before the helper runs.
                    o = Read391_CalendarMoreNavigationType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarMoreNavigationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CalendarMonthViewType root through Read394_CalendarMonthViewType using the
        /// reader itself, not element text.
        /// </summary>
        public object Read1103_CalendarMonthViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id411_CalendarMonthViewType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read394_CalendarMonthViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarMonthViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point: the DayOfWeekType element's content becomes a string and
        /// Read393_DayOfWeekType converts it.
        /// </summary>
        public object Read1104_DayOfWeekType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id412_DayOfWeekType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The reader is left past the end tag, so after this returns, the caller's
                    // next read starts at the node following the element.
                    o = Read393_DayOfWeekType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DayOfWeekType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CalendarWeekViewType root via Read397_CalendarWeekViewType, with the same null
        /// and exception outcomes as the other structured entries.
        /// </summary>
        public object Read1105_CalendarWeekViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id413_CalendarWeekViewType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read397_CalendarWeekViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarWeekViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for CalendarTimeScaleType: the element content is read as a
        /// string and passed to Read395_CalendarTimeScaleType.
        /// </summary>
        public object Read1106_CalendarTimeScaleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id414_CalendarTimeScaleType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Text is read before conversion, so a malformed value surfaces from the
                    // helper after the reader has already moved past the element.
                    o = Read395_CalendarTimeScaleType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarTimeScaleType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for CalendarWeekType, converting the element content through
        /// Read396_CalendarWeekType.
        /// </summary>
        public object Read1107_CalendarWeekType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id415_CalendarWeekType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read396_CalendarWeekType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarWeekType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CalendarDayViewType root via Read398_CalendarDayViewType; the reader must be at
        /// or before the element start when this is called.
        /// </summary>
        public object Read1108_CalendarDayViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id416_CalendarDayViewType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read398_CalendarDayViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarDayViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CalendarEntryType root via Read399_CalendarEntryType, throwing when the current
        /// element has another name.
        /// </summary>
        public object Read1109_CalendarEntryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id417_CalendarEntryType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read399_CalendarEntryType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarEntryType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a DayPatternType root via Read401_DayPatternType.
        /// </summary>
        public object Read1110_DayPatternType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id418_DayPatternType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read401_DayPatternType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DayPatternType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a WorkingTimeType root via Read400_WorkingTimeType; a non-element node such as a
        /// stray end tag yields null after UnknownNode.
        /// </summary>
        public object Read1111_WorkingTimeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id419_WorkingTimeType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read400_WorkingTimeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WorkingTimeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a RecurrenceDayPatternType root via Read402_RecurrenceDayPatternType.
        /// </summary>
        public object Read1112_RecurrenceDayPatternType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id420_RecurrenceDayPatternType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read402_RecurrenceDayPatternType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RecurrenceDayPatternType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for CalendarViewSelectionType; the content string goes to
        /// Read403_CalendarViewSelectionType.
        /// </summary>
        public object Read1113_CalendarViewSelectionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id421_CalendarViewSelectionType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read403_CalendarViewSelectionType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarViewSelectionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a LegendType root via Read407_LegendType.
        /// </summary>
        public object Read1114_LegendType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id422_LegendType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read407_LegendType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LegendType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a SingleLegendItemType root via Read405_SingleLegendItemType.
        /// </summary>
        public object Read1115_SingleLegendItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id423_SingleLegendItemType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read405_SingleLegendItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SingleLegendItemType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a MultipleLegendItemType root via Read406_MultipleLegendItemType; the check uses
        /// id424_MultipleLegendItemType, so changing that field's value changes which element name
        /// is accepted.
        /// </summary>
        public object Read1116_MultipleLegendItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id424_MultipleLegendItemType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read406_MultipleLegendItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MultipleLegendItemType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for CalendarViewSwitchType; Read408_CalendarViewSwitchType
        /// receives the element content rather than the reader.
        /// </summary>
        public object Read1117_CalendarViewSwitchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id425_CalendarViewSwitchType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read408_CalendarViewSwitchType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarViewSwitchType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a TrayBasePaneType root via Read452_TrayBasePaneType.
        /// </summary>
        public object Read1118_TrayBasePaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id426_TrayBasePaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read452_TrayBasePaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TrayBasePaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CustomPaneType root via Read354_CustomPaneType.
        /// </summary>
        public object Read1119_CustomPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id427_CustomPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read354_CustomPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a QuickLinkType root via Read387_QuickLinkType.
        /// </summary>
        public object Read1120_QuickLinkType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id428_QuickLinkType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read387_QuickLinkType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":QuickLinkType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a QuickLinkGroupType root via Read386_QuickLinkGroupType.
        /// </summary>
        public object Read1121_QuickLinkGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id429_QuickLinkGroupType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read386_QuickLinkGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":QuickLinkGroupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a ServiceMapType root via Read454_ServiceMapType.
        /// </summary>
        public object Read1122_ServiceMapType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id430_ServiceMapType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read454_ServiceMapType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ServiceMapType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a ServiceMapGroupType root via Read453_ServiceMapGroupType.
        /// </summary>
        public object Read1123_ServiceMapGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id431_ServiceMapGroupType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read453_ServiceMapGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ServiceMapGroupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an EmbedComponentPaneType root via Read410_EmbedComponentPaneType.
        /// </summary>
        public object Read1124_EmbedComponentPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id432_EmbedComponentPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read410_EmbedComponentPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EmbedComponentPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a FormPaneType root via Read353_FormPaneType.
        /// </summary>
        public object Read1125_FormPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id433_FormPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read353_FormPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FormPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a GroupCalendarPaneType root via Read437_GroupCalendarPaneType.
        /// </summary>
        public object Read1126_GroupCalendarPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id434_GroupCalendarPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read437_GroupCalendarPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GroupCalendarPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a GroupCalendarViewType root via Read434_GroupCalendarViewType.
        /// </summary>
        public object Read1127_GroupCalendarViewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id435_GroupCalendarViewType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read434_GroupCalendarViewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GroupCalendarViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a GroupCalendarListType root via Read433_GroupCalendarListType.
        /// </summary>
        public object Read1128_GroupCalendarListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id436_GroupCalendarListType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read433_GroupCalendarListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GroupCalendarListType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a GroupCalendarEntryType root via Read432_GroupCalendarEntryType.
        /// </summary>
        public object Read1129_GroupCalendarEntryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id437_GroupCalendarEntryType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read432_GroupCalendarEntryType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GroupCalendarEntryType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an AdvancedListPaneDefaultSetType root via Read435_AdvancedListPaneDefaultSetType.
        /// </summary>
        public object Read1130_AdvancedListPaneDefaultSetType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id438_AdvancedListPaneDefaultSetType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read435_AdvancedListPaneDefaultSetType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AdvancedListPaneDefaultSetType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generic-named entry point: the name test uses id439_Item and the body goes to
        /// Read436_Item, so the element it expects is visible only in the UnknownNode string below.
        /// </summary>
        public object Read1131_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id439_Item)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read436_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // This report string is the only place in the method that spells out the expected
                // element name, AlternativeDefaultSetSelectorType.
                UnknownNode(null, @":AlternativeDefaultSetSelectorType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a HierarchicalGraphPaneType root via Read419_HierarchicalGraphPaneType.
        /// </summary>
        public object Read1132_HierarchicalGraphPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id440_HierarchicalGraphPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read419_HierarchicalGraphPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HierarchicalGraphPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a HierarchicalGraphType root via Read415_HierarchicalGraphType.
        /// </summary>
        public object Read1133_HierarchicalGraphType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id441_HierarchicalGraphType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read415_HierarchicalGraphType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HierarchicalGraphType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a NodeConfigurationType root via Read412_NodeConfigurationType.
        /// </summary>
        public object Read1134_NodeConfigurationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id442_NodeConfigurationType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read412_NodeConfigurationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NodeConfigurationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a DropEventType root via Read413_DropEventType.
        /// </summary>
        public object Read1135_DropEventType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id443_DropEventType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read413_DropEventType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DropEventType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for HierarchicalGraphLayoutType;
        /// Read414_HierarchicalGraphLayoutType converts the element's string content.
        /// </summary>
        public object Read1136_HierarchicalGraphLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id444_HierarchicalGraphLayoutType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An element with nested child elements cannot be read this way and throws
                    // from ReadElementContentAsString instead of reaching the helper.
                    o = Read414_HierarchicalGraphLayoutType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HierarchicalGraphLayoutType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a TemplateAreaType root via Read418_TemplateAreaType.
        /// </summary>
        public object Read1137_TemplateAreaType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id445_TemplateAreaType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read418_TemplateAreaType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TemplateAreaType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a TemplateType root via Read416_TemplateType.
        /// </summary>
        public object Read1138_TemplateType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id446_TemplateType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read416_TemplateType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TemplateType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a TemplateAccordianType root via Read417_TemplateAccordianType; the name is
        /// matched exactly as spelled in id447_TemplateAccordianType.
        /// </summary>
        public object Read1139_TemplateAccordianType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id447_TemplateAccordianType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read417_TemplateAccordianType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TemplateAccordianType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an HtmlPaneType root via Read388_HtmlPaneType.
        /// </summary>
        public object Read1140_HtmlPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id448_HtmlPaneType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read388_HtmlPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HtmlPaneType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a PaneContainerVariantType root via Read438_PaneContainerVariantType.
        /// </summary>
        public object Read1141_PaneContainerVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id449_PaneContainerVariantType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read438_PaneContainerVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneContainerVariantType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a MatrixLayoutType root via Read429_MatrixLayoutType.
        /// </summary>
        public object Read1142_MatrixLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id450_MatrixLayoutType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read429_MatrixLayoutType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MatrixLayoutType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generic-named entry point matching id451_Item and delegating to Read421_Item; the
        /// expected element name appears only in the UnknownNode report.
        /// </summary>
        public object Read1143_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id451_Item)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read421_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Names MatrixLayoutColumnDefinitionsType, the element this method expects, for
                // the unknown-node report.
                UnknownNode(null, @":MatrixLayoutColumnDefinitionsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generic-named entry point matching id452_Item and delegating to Read420_Item.
        /// </summary>
        public object Read1144_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id452_Item)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read420_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Names MatrixLayoutColumnDefinitionType, singular, which separates it from the
                // plural entry point just above.
                UnknownNode(null, @":MatrixLayoutColumnDefinitionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a MatrixLayoutSectionsType root via Read428_MatrixLayoutSectionsType.
        /// </summary>
        public object Read1145_MatrixLayoutSectionsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id453_MatrixLayoutSectionsType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read428_MatrixLayoutSectionsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MatrixLayoutSectionsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a MatrixLayoutSectionType root via Read427_MatrixLayoutSectionType.
        /// </summary>
        public object Read1146_MatrixLayoutSectionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id454_MatrixLayoutSectionType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read427_MatrixLayoutSectionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MatrixLayoutSectionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generic-named entry point matching id455_Item and delegating to Read425_Item.
        /// </summary>
        public object Read1147_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id455_Item)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read425_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Names AbstractMatrixLayoutSectionRowType as the expected element in the
                // unknown-node report.
                UnknownNode(null, @":AbstractMatrixLayoutSectionRowType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a MatrixLayoutSectionRowType root via Read426_MatrixLayoutSectionRowType.
        /// </summary>
        public object Read1148_MatrixLayoutSectionRowType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id456_MatrixLayoutSectionRowType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read426_MatrixLayoutSectionRowType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MatrixLayoutSectionRowType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a MatrixLayoutCellType root via Read422_MatrixLayoutCellType.
        /// </summary>
        public object Read1149_MatrixLayoutCellType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id457_MatrixLayoutCellType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read422_MatrixLayoutCellType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MatrixLayoutCellType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for MatrixLayoutRowStyle; the element content is read as a
        /// string and passed to Read423_MatrixLayoutRowStyle.
        /// </summary>
        public object Read1150_MatrixLayoutRowStyle() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id458_MatrixLayoutRowStyle)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text is read before the helper runs, so whatever the helper returns, the
                    // reader is already past this element.
                    o = Read423_MatrixLayoutRowStyle(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MatrixLayoutRowStyle");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generic-named entry point matching id459_Item and delegating to Read424_Item.
        /// </summary>
        public object Read1151_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id459_Item)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read424_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Names MatrixLayoutSectionEmptyRowType as the expected element in the
                // unknown-node report.
                UnknownNode(null, @":MatrixLayoutSectionEmptyRowType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a RowRepeaterType root via Read411_RowRepeaterType, with the same outcomes as the
        /// others: helper result on a match, an exception for a different element, and null for a
        /// non-element node.
        /// </summary>
        public object Read1152_RowRepeaterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) (Reader.LocalName) == (object)(this.id460_RowRepeaterType)) && ((object) (Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read411_RowRepeaterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RowRepeaterType");
            }
            return (object)o;
        }
    }
}
