/*
 * Reads calendar view settings from XML into model objects, as part of a reader built on
 * System.Xml.Serialization.XmlSerializationReader. Four element readers, for the day, week, month
 * and year views, each do the same steps in order: check the optional xsi:type and xsi:nil, copy
 * the known attributes, then walk the child elements. The month and year readers pass an EntryList
 * child to the entry-list reader, which reads each EntryListColumn child through the column
 * reader. Small string-to-enum helpers turn attribute text into time scale, week type, day of
 * week, more-navigation, view selection and view switch values, and throw on any text they do not
 * list. Each element reader expects the XML reader on the element's start tag and leaves it just
 * past the element's end, or just past the element if it is empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds a CalendarDayViewType from the current element. When isNullable is true, xsi:nil
        /// makes it return null. When checkType is true, an xsi:type that does not match throws. In
        /// paramsRead, slot 0 is the PropertyBag child and slots 1 to 5 are id, name, timeScale,
        /// firstVisibleTime and contentHeight, so each member is assigned at most once.
        /// </summary>
        private CalendarDayViewType Read398_CalendarDayViewType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type of the current element and gives null when it is
            // absent. When checkType is false, the attribute is not read at all, so any xsi:type
            // is accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The null return is deferred until after the type check below, so a nil element with
            // a wrong xsi:type still throws instead of quietly yielding null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Names are compared as object references, not by content. A match needs the same
            // string instance, as happens when both values come from the reader's name table. A
            // missing xsi:type is taken to mean the declared type.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id416_CalendarDayViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // When xsi:nil was true, ReadNull has already consumed the element, so returning here
            // leaves the reader past it with nothing more to read.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarDayViewType o = new FENVETIX.LS.UI.Core.Model.CalendarDayViewType();
            System.Boolean[] paramsRead = new System.Boolean[6];
            // Each attribute is tested against the known names in turn. A branch applies only
            // while its paramsRead slot is still false, so each member is assigned once.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id681_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id698_name && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1413_timeScale && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // timeScale goes through the enum helper. Unknown text such as "hour"
                    // therefore throws and ends the whole read instead of being skipped like an
                    // unknown attribute.
                    o.timeScale = Read395_CalendarTimeScaleType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1414_firstVisibleTime && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // firstVisibleTime is kept as the raw attribute text, with no parsing or
                    // format check here.
                    o.firstVisibleTime = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id1415_contentHeight && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // For example, contentHeight="240" gives 240 and marks it specified. If the
                    // attribute is absent, contentHeightSpecified stays false and the value counts
                    // as not supplied, even though the int holds its default.
                    o.contentHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.contentHeightSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :timeScale, :firstVisibleTime, :contentHeight");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must be back on the
            // element before IsEmptyElement and ReadStartElement give correct results.
            this.Reader.MoveToElement();
            // For example, <DayView id="d1"/> has its id copied and is skipped in one step. The
            // result then has no PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on an element, text or the
            // end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters go to CheckReaderCount on each pass, together with the reader's count
            // at loop start, so the base class can track whether the loop is still advancing
            // through the input.
            int whileIterations20 = 0;
            int readerCount20 = base.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag child is read. A second one fails the
                    // paramsRead[0] test and is handled like any other unexpected element.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA directly inside the view element is not a member, so it is
                    // also passed to UnknownNode.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // Consumes the end tag so the caller resumes on whatever follows this element.
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Maps the text to the enum by exact, case-sensitive match. "halfHour" gives halfHour,
        /// while "HalfHour" or " halfHour" reaches the default and throws the exception built by
        /// CreateUnknownConstantException.
        /// </summary>
        private CalendarTimeScaleType Read395_CalendarTimeScaleType(string s) {
            switch (s) {
                case @"quarterHour": return CalendarTimeScaleType.quarterHour;
                case @"halfHour": return CalendarTimeScaleType.halfHour;
                case @"oneHour": return CalendarTimeScaleType.oneHour;
                case @"twoHours": return CalendarTimeScaleType.twoHours;
                default: throw CreateUnknownConstantException(s, typeof(CalendarTimeScaleType));
            }
        }
        /// <summary>
        /// Follows the same steps as the day view reader and adds the weekType and firstDayOfWeek
        /// attributes in slots 4 and 5. That moves firstVisibleTime and contentHeight to slots 6
        /// and 7 of an eight-slot flag array, with slot 0 still used for PropertyBag.
        /// </summary>
        private CalendarWeekViewType Read397_CalendarWeekViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id413_CalendarWeekViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarWeekViewType o = new FENVETIX.LS.UI.Core.Model.CalendarWeekViewType();
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id681_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id698_name && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1413_timeScale && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.timeScale = Read395_CalendarTimeScaleType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1416_weekType && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // weekType accepts only the two values handled by Read396. Any other text
                    // throws before the rest of the attributes are read.
                    o.weekType = Read396_CalendarWeekType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id1417_firstDayOfWeek && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // firstDayOfWeek can also be "Auto" as well as a named day, as Read393 shows.
                    o.firstDayOfWeek = Read393_DayOfWeekType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id1414_firstVisibleTime && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.firstVisibleTime = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) this.Reader.LocalName == (object)id1415_contentHeight && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Read and flagged the same way as contentHeight in the day view.
                    o.contentHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.contentHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :timeScale, :weekType, :firstDayOfWeek, :firstVisibleTime, :contentHeight");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = base.ReaderCount;
            // The child loop is the same as the day view's: only PropertyBag is a known child, and
            // everything else goes to UnknownNode.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Accepts "Auto" and the seven English day names, each with a leading capital. Text such
        /// as "monday" or "Mon" reaches the default and throws.
        /// </summary>
        private DayOfWeekType Read393_DayOfWeekType(System.String s) {
            switch (s) {
                case @"Auto": return DayOfWeekType.Auto;
                case @"Sunday": return DayOfWeekType.Sunday;
                case @"Monday": return DayOfWeekType.Monday;
                case @"Tuesday": return DayOfWeekType.Tuesday;
                case @"Wednesday": return DayOfWeekType.Wednesday;
                case @"Thursday": return DayOfWeekType.Thursday;
                case @"Friday": return DayOfWeekType.Friday;
                case @"Saturday": return DayOfWeekType.Saturday;
                default: throw CreateUnknownConstantException(s, typeof(DayOfWeekType));
            }
        }
        /// <summary>
        /// Accepts exactly two values. Any other weekType text throws, which aborts reading the
        /// enclosing week view.
        /// </summary>
        private CalendarWeekType Read396_CalendarWeekType(string s) {
            switch (s) {
                case @"fiveDays": return CalendarWeekType.fiveDays;
                case @"sevenDays": return CalendarWeekType.sevenDays;
                default: throw CreateUnknownConstantException(s, typeof(CalendarWeekType));
            }
        }
        /// <summary>
        /// The month view reads no timeScale, firstVisibleTime or contentHeight. Slots 1, 2, 4 and
        /// 5 are attributes, and slots 0 and 3 are the PropertyBag and EntryList children, so
        /// attribute and child flags share one six-slot array.
        /// </summary>
        private CalendarMonthViewType Read394_CalendarMonthViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id411_CalendarMonthViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarMonthViewType o = new FENVETIX.LS.UI.Core.Model.CalendarMonthViewType();
            System.Boolean[] paramsRead = new System.Boolean[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id681_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id698_name && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1417_firstDayOfWeek && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.firstDayOfWeek = Read393_DayOfWeekType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id1418_moreIconNavigationOption && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Parsed by Read391, which also serves the year view's attribute of the same
                    // name.
                    o.moreIconNavigationOption = Read391_CalendarMoreNavigationType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :firstDayOfWeek, :moreIconNavigationOption");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations22 = 0;
            int readerCount22 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1419_EntryList && (object) this.Reader.NamespaceURI == (object)id768_Item)) {
                        // The call passes isNullable false, so xsi:nil on EntryList is not turned
                        // into null here. Only one EntryList is taken per month view.
                        o.EntryList = Read390_CalendarEntryListType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryList");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryList");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads an entry list: the id, isOrphan and visibleRows attributes, then at most one
        /// PropertyBag and any number of EntryListColumn children. Its xsi:type test is written as
        /// nested ifs, but the rule matches the view readers: a missing xsi:type passes, and any
        /// other name or namespace throws.
        /// </summary>
        private CalendarEntryListType Read390_CalendarEntryListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            if (((((object)(xsiType.Name) != (object)(id408_CalendarEntryListType)) 
                        || ((object)(xsiType.Namespace) != (object)(id768_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) return null;
            CalendarEntryListType o = new CalendarEntryListType();
            // The list exists before any attribute or child is read. An empty element, or one with
            // no EntryListColumn children, therefore still returns an empty list.
            if ((o.EntryListColumn == null)) {
                o.EntryListColumn = new System.Collections.Generic.List<EntryListColumnType>();
            }
            // The local alias lets the loop below append straight to the list that the result
            // holds.
            System.Collections.Generic.List<EntryListColumnType> entryListColumns = ((System.Collections.Generic.List<EntryListColumnType>)(o.EntryListColumn));
            // Slots used: 0 for PropertyBag, 1 for id, 2 for isOrphan and 4 for visibleRows.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id681_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3001_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with surrounding
            // whitespace allowed. Any other text, such as "yes" or "True", throws FormatException
            // and stops the whole read. isOrphanSpecified becomes true only when the attribute is
            // present, so an absent attribute and isOrphan="false" can be told apart.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1179_visibleRows)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // System.Xml.XmlConvert.ToInt32 parses the invariant decimal form only. For example,
            // visibleRows="12" gives 12 and sets visibleRowsSpecified. Values like "12.0" or
            // "0x0C" throw FormatException, and "3000000000" throws OverflowException because it
            // is above Int32.MaxValue.
            o.visibleRows = System.Xml.XmlConvert.ToInt32(Reader.Value);
            o.visibleRowsSpecified = true;
            paramsRead[4] = true;
            }
            else {
            if (IsXmlnsAttribute(Reader.Name)==false) {
            UnknownNode(((object)(o)), @":id, :isOrphan, :visibleRows");
            }
            }
            }
            }
            }
            // Returns from the attributes to the element so the emptiness test and
            // ReadStartElement see the element itself.
            Reader.MoveToElement();
            // An empty <EntryList/> returns here with its attributes set and the empty column list
            // created above.
            if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // ReaderCount is sampled once before the loop, and CheckReaderCount compares against
            // it on each pass.
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id742_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id743_Item))))) {
            o.PropertyBag = Read596_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            // EntryListColumn has no paramsRead flag, so every match is added. Three column
            // elements give a list of three in document order, and they may sit before or after
            // PropertyBag.
            if ((((object)(Reader.LocalName) == (object)(id1420_EntryListColumn)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item)))) {
            if ((entryListColumns == null)) {
                Reader.Skip();
            }
            else {
            // Each column is read with type checking on and null not allowed, so a column with a
            // foreign xsi:type throws.
            entryListColumns.Add(Read389_EntryListColumnType(false, true));
            }
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryListColumn");
            }
            }
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryListColumn");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes </EntryList> so the month or year view loop resumes after it.
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads one entry list column: the id and isOrphan attributes, then at most one each of
        /// the PropertyBag, Label and Value children. Label and Value are both read by
        /// Read67_DependentPropertyType.
        /// </summary>
        private EntryListColumnType Read389_EntryListColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            if (((((object)(xsiType.Name) != (object)(id409_EntryListColumnType)) 
                        || ((object)(xsiType.Namespace) != (object)(id768_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) return null;
            EntryListColumnType o = new EntryListColumnType();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id681_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3001_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // A value that XmlConvert rejects throws here and propagates out through Read390 and
            // its callers, so it ends the whole read rather than just this column.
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
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            if (((paramsRead[0] == false) 
                        && (((object)(Reader.LocalName) == (object)(id742_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id743_Item))))) {
            o.PropertyBag = Read596_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            // Label and Value are matched in the same namespace as the column element, not
            // PropertyBag's. The three children may come in any order, because each branch tests
            // only its own flag.
            if (((paramsRead[3] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1072_Label)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            o.Label = Read67_DependentPropertyType(false, true);
            paramsRead[3] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1236_Value)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // The same reader and type as Label, stored in the Value member. A second Value
            // element goes to UnknownNode.
            o.Value = Read67_DependentPropertyType(false, true);
            paramsRead[4] = true;
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
            }
            }
            }
            }
            else {
            UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Maps moreIconNavigationOption text for both the month and year views. Matching is exact
        /// and case-sensitive, and any unlisted text throws.
        /// </summary>
        private CalendarMoreNavigationType Read391_CalendarMoreNavigationType(string s) {
            switch (s) {
                case @"NoNavigation": return CalendarMoreNavigationType.NoNavigation;
                case @"NavigateToWeekView": return CalendarMoreNavigationType.NavigateToWeekView;
                case @"NavigateToDayView": return CalendarMoreNavigationType.NavigateToDayView;
                case @"ShowLinksForAppointmentList": return CalendarMoreNavigationType.ShowLinksForAppointmentList;
                default: throw CreateUnknownConstantException(s, typeof(CalendarMoreNavigationType));
            }
        }
        /// <summary>
        /// The year view uses slot 0 for PropertyBag, slots 1 to 3 for id, isOrphan and name, slot
        /// 4 for the EntryList child, and slots 5 and 6 for visibleMonths and
        /// moreIconNavigationOption.
        /// </summary>
        private CalendarYearViewType Read392_CalendarYearViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            if (((((object)(xsiType.Name) != (object)(id407_CalendarYearViewType)) 
                        || ((object)(xsiType.Namespace) != (object)(id768_Item))))) {
            throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) return null;
            CalendarYearViewType o = new CalendarYearViewType();
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
            if (((paramsRead[1] == false) 
                        && (((object)(Reader.LocalName) == (object)(id681_id)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.id = Reader.Value;
            paramsRead[1] = true;
            }
            else {
            if (((paramsRead[2] == false) 
                        && (((object)(Reader.LocalName) == (object)(id3001_isOrphan)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // isOrphanSpecified is set only when the attribute is present, just as in the entry
            // list reader.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            o.isOrphanSpecified = true;
            paramsRead[2] = true;
            }
            else {
            if (((paramsRead[3] == false) 
                        && (((object)(Reader.LocalName) == (object)(id698_name)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            o.name = Reader.Value;
            paramsRead[3] = true;
            }
            else {
            if (((paramsRead[5] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1421_visibleMonths)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // For example, visibleMonths="12" gives 12 and marks it specified. This reader applies
            // no range check, so "0" or "-3" are also stored as they are.
            o.visibleMonths = System.Xml.XmlConvert.ToInt32(Reader.Value);
            o.visibleMonthsSpecified = true;
            paramsRead[5] = true;
            }
            else {
            if (((paramsRead[6] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1418_moreIconNavigationOption)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item))))) {
            // Shares Read391 with the month view, so both views accept the same four navigation
            // values.
            o.moreIconNavigationOption = Read391_CalendarMoreNavigationType(Reader.Value);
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
                        && (((object)(Reader.LocalName) == (object)(id742_PropertyBag)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id743_Item))))) {
            o.PropertyBag = Read596_PropertyBagType(false, true);
            paramsRead[0] = true;
            }
            else {
            if (((paramsRead[4] == false) 
                        && (((object)(Reader.LocalName) == (object)(id1419_EntryList)) 
                        && ((object)(Reader.NamespaceURI) == (object)(id768_Item))))) {
            // The EntryList is read the same way as in the month view, and only the first one is
            // kept.
            o.EntryList = Read390_CalendarEntryListType(false, true);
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
            CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Accepts the four view names exactly as written. For example, "CalendarWeekView" gives
        /// CalendarWeekView, and any other text throws.
        /// </summary>
        private CalendarViewSelectionType Read403_CalendarViewSelectionType(string s) {
            switch (s) {
                case @"CalendarYearView": return CalendarViewSelectionType.CalendarYearView;
                case @"CalendarMonthView": return CalendarViewSelectionType.CalendarMonthView;
                case @"CalendarWeekView": return CalendarViewSelectionType.CalendarWeekView;
                case @"CalendarDayView": return CalendarViewSelectionType.CalendarDayView;
                default: throw CreateUnknownConstantException(s, typeof(CalendarViewSelectionType));
            }
        }
        /// <summary>
        /// Only "DropDownList" is accepted. Every other text, including an empty one, reaches the
        /// default and throws.
        /// </summary>
        private CalendarViewSwitchType Read408_CalendarViewSwitchType(string s) {
            switch (s) {
                case @"DropDownList": return CalendarViewSwitchType.DropDownList;
                default: throw CreateUnknownConstantException(s, typeof(CalendarViewSwitchType));
            }
        }
    }
};
