/*
 * Reads XML elements into calendar and Gantt pane model objects, as one part of a partial reader
 * class derived from XmlSerializationReader. Each Read method that takes isNullable and checkType
 * follows the same steps: it checks xsi:type and xsi:nil, creates the object, and fills it from
 * attributes. It then returns at once for an empty element, or else walks the child elements and
 * ends by consuming the end tag. The element readers call one another down the tree: a year view
 * reads its entry list, the entry list reads its columns, and the Gantt pane hands many child
 * elements to other Read methods. The string-to-enum helpers convert attribute text and throw on
 * any value they do not know.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads an entry-list element that the reader is positioned on and returns a filled
        /// CalendarEntryListType, or null when isNullable is true and the element is marked nil.
        /// Read618 calls it with isNullable false and checkType true, so from there a nil marker is
        /// never honoured and a wrong xsi:type throws.
        /// </summary>
        private CalendarEntryListType Read616_CalendarEntryListType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type attribute; when checkType is false no type check
            // happens and xsiType stays null.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted for nullable callers; otherwise an xsi:nil attribute has
            // no effect on the result.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            // Names are compared by reference, not by string content, so a match needs the
            // reader's name and the stored id to be the very same string instance, as with names
            // atomized in a shared XmlNameTable. A type name that matches but sits in another
            // namespace still throws.
            if (((((object)(xsiType.Name) != (object)(id454_CalendarEntryListType)) 
                        || ((object)(xsiType.Namespace) != (object)(id1236_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            // The type check runs before this return, so a nil element with a foreign xsi:type
            // throws rather than yielding null.
            if ((isNull == true)) return null;
            CalendarEntryListType o = new CalendarEntryListType();
            // The list is created before any attribute or child is read, so each EntryListColumn
            // child met later can be appended to it directly through the local alias.
            if ((o.EntryListColumn == null)) {
                o.EntryListColumn = new List<EntryListColumnType>();
            }
            List<EntryListColumnType> entryListColumns = ((List<EntryListColumnType>)(o.EntryListColumn));
            // One flag per member slot: 0 PropertyBag, 1 id, 2 isOrphan, 4 visibleRows. Slot 3 is
            // never set because repeated EntryListColumn children are all collected. A set flag
            // makes a second occurrence of the same attribute or element fall through to
            // UnknownNode instead of overwriting the first.
            bool[] paramsRead = new bool[5];
            // Attributes must be read before ReadStartElement, because that call moves the reader
            // past the start tag and its attributes.
            while (Reader.MoveToNextAttribute()) {
            // Worked case: for an element with id="a" and a second id="b", the first sets o.id to
            // "a" and flag 1, and the second fails this test and reaches the xmlns check, so it is
            // reported as unknown and o.id stays "a".
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1151_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1229_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", so isOrphan="1" gives
            // true; any other text throws a FormatException and aborts the whole read. The
            // Specified flag records that the attribute was present at all.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2380_visibleRows)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // XmlConvert.ToInt32 parses invariant-culture integers, so visibleRows="12" gives 12
            // with visibleRowsSpecified true, "abc" throws FormatException, and "3000000000"
            // throws OverflowException.
            o.visibleRows = System.Xml.XmlConvert.ToInt32(Reader.Value);
            o.visibleRowsSpecified = true;
            paramsRead[4] = true;
            }
            else {
            // Namespace declarations are attributes too; they are skipped silently, and any other
            // unrecognised attribute is passed to UnknownNode with the list of names expected
            // here.
            if (IsXmlnsAttribute(Reader.Name)==false) {
            UnknownNode(((object)(o)), @":id, :isOrphan, :visibleRows");
            }
            }
            }
            }
            }
            // Moves back from the last attribute to the element node so IsEmptyElement and
            // ReadStartElement see the element itself.
            Reader.MoveToElement();
            // A self-closing element has no children or end tag; Skip consumes it, and the object
            // is returned with only attribute values set and an empty column list.
            if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
            }
            // Consumes the start tag; MoveToContent then skips whitespace, comments and processing
            // instructions so the loop starts on real content.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two locals feed CheckReaderCount, which compares the reader's progress across
            // iterations so that a pass that consumed nothing cannot spin forever.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at this element's end tag, or at NodeType None when input runs out;
            // in that second case ReadEndElement below fails on the missing end tag.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            // PropertyBag lives in a different namespace id from the other children, so a
            // PropertyBag element in the child namespace is not matched here and ends up unknown.
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))))) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            // No flag is tested for columns, so every EntryListColumn child is accepted and
            // appended in document order; three such children give a list of three.
            if ((((object)(Reader.LocalName) == (object)(id2520_EntryListColumn)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item)))) {
            if ((entryListColumns == null)) {
                Reader.Skip();
            }
            else {
            // Each nested call consumes the whole child element, end tag included, leaving the
            // reader on the next sibling.
            entryListColumns.Add(Read615_EntryListColumnType(false, true));
            }
            }
            else {
            // A child element that matches no branch, or repeats an already read PropertyBag, is
            // handed to UnknownNode with the expected names, which consumes that node so the loop
            // can move on.
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryListColumn");
            }
            }
            }
            else {
            // Non-element content that survives MoveToContent, such as text between child
            // elements, also goes through UnknownNode.
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryListColumn");
            }
            Reader.MoveToContent();
            // Must run once per iteration after the reader has advanced; removing it would drop
            // the guard against a loop that makes no progress.
            CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller resumes on the following sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one entry-list column and returns a filled EntryListColumnType, or null when
        /// isNullable is true and the element is nil. Read616 calls it once for each
        /// EntryListColumn child, and both Label and Value children are read by the same
        /// Read39_DependentPropertyType method.
        /// </summary>
        private EntryListColumnType Read615_EntryListColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            if (((((object)(xsiType.Name) != (object)(id455_EntryListColumnType)) 
                        || ((object)(xsiType.Namespace) != (object)(id1236_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) return null;
            EntryListColumnType o = new EntryListColumnType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Label, 4 Value; each can be filled at most
            // once, so a second Label child goes to UnknownNode and the first one is kept.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1151_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1229_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            if (IsXmlnsAttribute(Reader.Name)==false) {
            UnknownNode(((object)(o)), @":id, :isOrphan");
            }
            }
            }
            }
            // Returns from the attribute list to the element before testing for emptiness; a
            // self-closing column keeps only its id and isOrphan values.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Progress counters for CheckReaderCount, set from the reader's count just before the
            // loop begins.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))))) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            // Label and Value share a namespace id with the other children here but not with
            // PropertyBag, so the namespace check matters as much as the local name.
            if (((paramsRead[3] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1894_Label)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            // Nested values are read with isNullable false, so an xsi:nil on a Label child does
            // not produce a null Label.
            o.Label = Read39_DependentPropertyType(false, true);
            paramsRead[3] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2107_Value)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.Value = Read39_DependentPropertyType(false, true);
            paramsRead[4] = true;
            }
            else {
            // An unmatched or repeated child element in this column is reported together with the
            // three names this reader accepts.
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
            }
            }
            }
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
            }
            Reader.MoveToContent();
            // Checked after MoveToContent, so the progress test covers both the branch that ran
            // and the skipped insignificant nodes.
            CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a CalendarMoreNavigationType member by exact, case-sensitive
        /// comparison; "NavigateToDayView" maps, but "navigatetodayview" or a value with
        /// surrounding spaces throws.
        /// </summary>
        private CalendarMoreNavigationType Read617_CalendarMoreNavigationType(string s) {
            switch (s) {
                case @"NoNavigation": return CalendarMoreNavigationType.NoNavigation;
                case @"NavigateToWeekView": return CalendarMoreNavigationType.NavigateToWeekView;
                case @"NavigateToDayView": return CalendarMoreNavigationType.NavigateToDayView;
                case @"ShowLinksForAppointmentList": return CalendarMoreNavigationType.ShowLinksForAppointmentList;
                // CreateUnknownConstantException builds the error for any text outside the four
                // accepted values, and the throw propagates out of the element reader that asked
                // for the conversion.
                default: throw CreateUnknownConstantException(s, typeof(CalendarMoreNavigationType));
            }
        }
        
        /// <summary>
        /// Reads a year-view element into CalendarYearViewType and fills its EntryList through
        /// Read616 when such a child appears. Attribute and child handling follow the same
        /// flag-per-slot scheme as the other element readers here.
        /// </summary>
        private CalendarYearViewType Read618_CalendarYearViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            if (((((object)(xsiType.Name) != (object)(id453_CalendarYearViewType)) 
                        || ((object)(xsiType.Namespace) != (object)(id1236_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) return null;
            CalendarYearViewType o = new CalendarYearViewType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 4 EntryList, 5 visibleMonths, 6
            // moreIconNavigationOption. Because slot 4 is flagged, only the first EntryList child
            // is kept and any later one is reported as unknown.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1151_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1229_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            if (((paramsRead[3] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1159_name)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.name = Reader.Value;
            paramsRead[3] = true;
            }
            else {
            // visibleMonths="6" gives 6 with visibleMonthsSpecified true; if the attribute is
            // absent, the value stays at the type's default and the Specified flag stays false.
            if (((paramsRead[5] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2521_visibleMonths)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.visibleMonths = System.Xml.XmlConvert.ToInt32(Reader.Value);
            o.visibleMonthsSpecified = true;
            paramsRead[5] = true;
            }
            else {
            if (((paramsRead[6] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2518_moreIconNavigationOption)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // The enum conversion throws on unknown text, and unlike the numeric attributes it
            // sets no Specified flag here.
            o.moreIconNavigationOption = Read617_CalendarMoreNavigationType(Reader.Value);
            paramsRead[6] = true;
            }
            else {
            if (IsXmlnsAttribute(Reader.Name)==false) {
            UnknownNode(((object)(o)), @":id, :isOrphan, :name, :visibleMonths, :moreIconNavigationOption");
            }
            }
            }
            }
            }
            }
            }
            // Attribute reading is complete at this point; from here on the reader works on the
            // element's content.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))))) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            // EntryList is read as a single nested object, not collected into a list, so the slot
            // flag enforces one per year view.
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2519_EntryList)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            // Read616 consumes the whole EntryList subtree, including all its column children,
            // before control comes back here.
            o.EntryList = Read616_CalendarEntryListType(false, true);
            paramsRead[4] = true;
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryList");
            }
            }
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryList");
            }
            Reader.MoveToContent();
            // Guards this loop the same way the entry-list and column readers guard theirs, each
            // with its own pair of counters.
            CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the year view's end tag; a document cut short before it throws here.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps text to one of four CalendarViewSelectionType members by exact match; any other
        /// text, including an empty or lowercase variant, throws.
        /// </summary>
        private CalendarViewSelectionType Read629_CalendarViewSelectionType(string s) {
            switch (s) {
                case @"CalendarYearView": return CalendarViewSelectionType.CalendarYearView;
                case @"CalendarMonthView": return CalendarViewSelectionType.CalendarMonthView;
                case @"CalendarWeekView": return CalendarViewSelectionType.CalendarWeekView;
                case @"CalendarDayView": return CalendarViewSelectionType.CalendarDayView;
                default: throw CreateUnknownConstantException(s, typeof(CalendarViewSelectionType));
            }
        }
        
        /// <summary>
        /// Accepts only "DropDownList"; every other input throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private CalendarViewSwitchType Read631_CalendarViewSwitchType(string s) {
            if ((s == @"DropDownList")) return CalendarViewSwitchType.DropDownList;
            throw CreateUnknownConstantException(s, typeof(CalendarViewSwitchType));
        }
        
        /// <summary>
        /// Reads a Gantt chart pane element into GanttChartPaneType, the largest reader in this
        /// class, with 24 attributes and 20 kinds of child element. Attributes that hold enums are
        /// passed to conversion helpers, and most child elements are handed to other Read methods
        /// such as Read39_DependentPropertyType. StableAnchor children are collected into a list,
        /// and every other member can be filled at most once.
        /// </summary>
        private GanttChartPaneType Read583_GanttChartPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            if (((((object)(xsiType.Name) != (object)(id409_GanttChartPaneType)) 
                        || ((object)(xsiType.Namespace) != (object)(id1236_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) return null;
            GanttChartPaneType o = new GanttChartPaneType();
            // The anchor list is created before parsing starts, so StableAnchor children anywhere
            // in the content can be appended through the stableAnchors alias.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new List<FlexBaseAnchorType>();
            }
            List<FlexBaseAnchorType> stableAnchors = ((List<FlexBaseAnchorType>)(o.StableAnchor));
            // 44 slots cover all members. Attributes use 1, 2, 11 to 22 and 34 to 43, children use
            // 0, 3, 4 and 6 to 10 plus 23 to 33, and slot 5 belongs to the StableAnchor list,
            // which is never flagged.
            bool[] paramsRead = new bool[44];
            while (Reader.MoveToNextAttribute()) {
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1151_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1229_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            // bodyStyle is converted by Read529_PaneBodyStyleType and gets no Specified flag, so
            // an absent attribute leaves the field at its default value.
            if (((paramsRead[11] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1975_bodyStyle)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
            paramsRead[11] = true;
            }
            else {
            if (((paramsRead[12] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2019_fixedHeight)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // fixedHeight="250" gives 250 and sets fixedHeightSpecified; non-numeric or
            // out-of-range text throws from XmlConvert and ends the read.
            o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
            o.fixedHeightSpecified = true;
            paramsRead[12] = true;
            }
            else {
            // These Boolean attributes set no Specified flag, so once parsing is done, an absent
            // attribute and one set to "false" leave the same value in the object.
            if (((paramsRead[13] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1268_persHidden)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[13] = true;
            }
            else {
            if (((paramsRead[14] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1269_persDisabled)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[14] = true;
            }
            else {
            if (((paramsRead[15] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1976_Item)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[15] = true;
            }
            else {
            if (((paramsRead[16] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2020_isCollapsible)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[16] = true;
            }
            else {
            if (((paramsRead[17] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2021_isCollapsedInitially)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[17] = true;
            }
            else {
            if (((paramsRead[18] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2022_autoExpand)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[18] = true;
            }
            else {
            if (((paramsRead[19] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1910_customStyle)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.customStyle = Reader.Value;
            paramsRead[19] = true;
            }
            else {
            if (((paramsRead[20] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1277_isScopeRelevant)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[20] = true;
            }
            else {
            if (((paramsRead[21] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1278_SupportedModes)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // SupportedModes text is passed to Read20_ExecutionModes, whose exceptions propagate
            // out of this method.
            o.SupportedModes = Read20_ExecutionModes(Reader.Value);
            paramsRead[21] = true;
            }
            else {
            if (((paramsRead[22] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2023_isMachineLearningPane)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[22] = true;
            }
            else {
            // The attribute chain jumps from slot 22 to 34 because slots 23 to 33 belong to child
            // elements read later in the content loop.
            if (((paramsRead[34] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2522_hasTreeColumn)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.hasTreeColumn = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[34] = true;
            }
            else {
            if (((paramsRead[35] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2523_hasTodayLine)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.hasTodayLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[35] = true;
            }
            else {
            if (((paramsRead[36] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2025_expandAllEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.expandAllEvent = Reader.Value;
            paramsRead[36] = true;
            }
            else {
            if (((paramsRead[37] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2026_collapseAllEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.collapseAllEvent = Reader.Value;
            paramsRead[37] = true;
            }
            else {
            if (((paramsRead[38] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2524_onAddBar)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.onAddBar = Reader.Value;
            paramsRead[38] = true;
            }
            else {
            if (((paramsRead[39] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2029_findEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.findEvent = Reader.Value;
            paramsRead[39] = true;
            }
            else {
            if (((paramsRead[40] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2030_printEvent)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.printEvent = Reader.Value;
            paramsRead[40] = true;
            }
            else {
            if (((paramsRead[41] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2525_graphicalBarCreationMode)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // Read582_Item converts the text, and graphicalBarCreationModeSpecified records that
            // the attribute was present.
            o.graphicalBarCreationMode = Read582_Item(Reader.Value);
            o.graphicalBarCreationModeSpecified = true;
            paramsRead[41] = true;
            }
            else {
            if (((paramsRead[42] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2526_onItemMoved)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // Event-name attributes such as onItemMoved are stored as raw strings with no parsing
            // or validation.
            o.onItemMoved = Reader.Value;
            paramsRead[42] = true;
            }
            else {
            if (((paramsRead[43] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2033_onAddRelationship)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.onAddRelationship = Reader.Value;
            paramsRead[43] = true;
            }
            else {
            // Reached by any attribute that matched no branch above or repeated one already read;
            // xmlns declarations are ignored, and everything else is reported together with the
            // full list of accepted attribute names.
            if (IsXmlnsAttribute(Reader.Name)==false) {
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
            // The reader leaves the attribute list; a self-closing pane returns with attributes
            // set and an empty anchor list.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
            }
            // From here every child is read in one loop, so children may appear in any order; only
            // repeats of single-valued members are rejected.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for CheckReaderCount, named with the suffix 3 to keep them apart from the
            // loops in the other readers.
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))))) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            if (((paramsRead[3] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1980_Header)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.Header = Read38_PaneHeaderType(false, true);
            paramsRead[3] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1981_PrimaryHelpExplanation)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
            paramsRead[4] = true;
            }
            else {
            // StableAnchor is tested without a slot flag, so every occurrence is accepted; two
            // anchors before a Toolbar and one after it give a list of three, in document order.
            if ((((object)(Reader.LocalName) == (object)(id1046_StableAnchor)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item)))) {
            if ((stableAnchors == null)) {
                Reader.Skip();
            }
            else {
            // Read32_FlexBaseAnchorType consumes each anchor element fully before the loop
            // continues.
            stableAnchors.Add(Read32_FlexBaseAnchorType(false, true));
            }
            }
            else {
            if (((paramsRead[6] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1287_Visible)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.Visible = Read39_DependentPropertyType(false, true);
            paramsRead[6] = true;
            }
            else {
            if (((paramsRead[7] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2034_DragDropHandlers)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
            paramsRead[7] = true;
            }
            else {
            if (((paramsRead[8] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1921_DropTargetDefinitions)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
            paramsRead[8] = true;
            }
            else {
            if (((paramsRead[9] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1294_Scopes)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.Scopes = Read15_ScopesType(false, true);
            paramsRead[9] = true;
            }
            else {
            if (((paramsRead[10] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1295_SupportedDevices)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
            paramsRead[10] = true;
            }
            else {
            // Toolbar and the children after it use slots 23 to 33, between the early attribute
            // slots and the later ones.
            if (((paramsRead[23] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2039_Toolbar)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.Toolbar = Read202_ToolbarType(false, true);
            paramsRead[23] = true;
            }
            else {
            if (((paramsRead[24] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2527_ItemDefinition)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            // ItemDefinition is delegated to Read581_GanttChartItemType with checkType true, so a
            // foreign xsi:type on that child throws from inside the nested call.
            o.ItemDefinition = Read581_GanttChartItemType(false, true);
            paramsRead[24] = true;
            }
            else {
            if (((paramsRead[25] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2528_TimeZone)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.TimeZone = Read39_DependentPropertyType(false, true);
            paramsRead[25] = true;
            }
            else {
            if (((paramsRead[26] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2529_ViewStartDateTime)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.ViewStartDateTime = Read39_DependentPropertyType(false, true);
            paramsRead[26] = true;
            }
            else {
            if (((paramsRead[27] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2530_TimeScale)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.TimeScale = Read39_DependentPropertyType(false, true);
            paramsRead[27] = true;
            }
            else {
            if (((paramsRead[28] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2035_SelectedListVariant)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.SelectedListVariant = Read39_DependentPropertyType(false, true);
            paramsRead[28] = true;
            }
            else {
            if (((paramsRead[29] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2036_ListVariantLabel)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.ListVariantLabel = Read39_DependentPropertyType(false, true);
            paramsRead[29] = true;
            }
            else {
            if (((paramsRead[30] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2531_VisibleRowCount)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.VisibleRowCount = Read39_DependentPropertyType(false, true);
            paramsRead[30] = true;
            }
            else {
            if (((paramsRead[31] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2042_SearchText)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.SearchText = Read39_DependentPropertyType(false, true);
            paramsRead[31] = true;
            }
            else {
            if (((paramsRead[32] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2043_PrintHeader)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.PrintHeader = Read39_DependentPropertyType(false, true);
            paramsRead[32] = true;
            }
            else {
            if (((paramsRead[33] == false) 
                        && (((object)(Reader.LocalName) == (object)(id2532_WorkingDayCalendar)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))))) {
            o.WorkingDayCalendar = Read39_DependentPropertyType(false, true);
            paramsRead[33] = true;
            }
            else {
            // An element that is unmatched or repeated, such as a second TimeZone, goes to
            // UnknownNode with the full list of child names this pane accepts.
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
            // Text or other non-element content left after MoveToContent is reported here with the
            // same list of expected names.
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeZone, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewStartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeScale, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRowCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkingDayCalendar");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the pane's end tag and leaves the reader on the next sibling for the
            // caller.
            ReadEndElement();
            return o;
        }
    }
}
