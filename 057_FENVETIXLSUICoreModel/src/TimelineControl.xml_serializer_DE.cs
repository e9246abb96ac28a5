using System;
using System.Xml;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        private CalendarDayViewType Read398_CalendarDayViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull consumes an xsi:nil element. It is consulted only when the caller allows
            // null, and every caller in this part passes false, so a null result can only come
            // from an outside caller.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Names are compared by reference, not by string value. This only works because the id
            // fields hold strings from the reader's shared name table. A string built any other
            // way would never match and would raise the unknown-type exception.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id416_CalendarDayViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // The xsi:type check runs before the null return, so a nil element that carries a
            // foreign xsi:type still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarDayViewType o = new FENVETIX.LS.UI.Core.Model.CalendarDayViewType();
            // Slot 0 of paramsRead is for the PropertyBag child element and slots 1 to 5 are for
            // the five attributes. A flag that is already set lets a repeated attribute fall
            // through to UnknownNode, so the first occurrence wins.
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
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1413_timeScale && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Only the four exact, case-sensitive time scale names are accepted. Any other
                    // value throws rather than falling back to a default.
                    o.timeScale = Read395_CalendarTimeScaleType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1414_firstVisibleTime && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.firstVisibleTime = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id1415_contentHeight && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // contentHeight has no null form, so contentHeightSpecified records whether
                    // the attribute was present at all. A value that is not an integer makes
                    // XmlConvert throw a FormatException, which aborts the whole read.
                    o.contentHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.contentHeightSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // Attributes named xmlns or xmlns:prefix are namespace declarations and are
                    // skipped silently. Every other unexpected attribute goes to UnknownNode, and
                    // the list passed along is the set of attributes that would have been
                    // accepted.
                    UnknownNode((object)o, ":id, :name, :timeScale, :firstVisibleTime, :contentHeight");
                }
            }
            // The attribute loop leaves the reader on the last attribute, so it has to move back
            // to the element before IsEmptyElement or ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it whole, and calling
            // ReadEndElement here would fail.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            // CheckReaderCount compares the current read position with the last one it saw. This
            // makes sure every pass through the loop moves the reader forward and catches a branch
            // that consumed nothing.
            int readerCount20 = base.ReaderCount;
            // The loop also stops on None, so a document that ends before the closing tag stops
            // the loop instead of spinning forever.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace than the view's own children
                    // and attributes. Only the first PropertyBag is taken; a second one fails the
                    // flag test and goes to UnknownNode.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or other non-element content inside the view is handed to UnknownNode,
                    // with the expected element listed in the message.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // MoveToContent skips whitespace and comments, so the loop condition always tests
                // a meaningful node.
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // This consumes the view's closing tag. The caller's reader then stands after the
            // whole element.
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// The switch matches exact, case-sensitive strings. An empty or unlisted value throws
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
            // There are eight slots: slot 0 for PropertyBag and slots 1 to 7 for the seven
            // attributes accepted on a week view.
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
                    // weekType takes only fiveDays or sevenDays, and any other text throws.
                    o.weekType = Read396_CalendarWeekType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id1417_firstDayOfWeek && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // firstDayOfWeek also accepts Auto in addition to the seven day names.
                    o.firstDayOfWeek = Read393_DayOfWeekType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)id1414_firstVisibleTime && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.firstVisibleTime = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) this.Reader.LocalName == (object)id1415_contentHeight && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // As in the day view, contentHeightSpecified is set only when the attribute
                    // was actually read, so a missing attribute and a value of 0 can be told
                    // apart.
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
        /// Auto is listed alongside the seven weekday names. Lowercase or abbreviated names are not
        /// accepted and throw.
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
        private CalendarWeekType Read396_CalendarWeekType(string s) {
            switch (s) {
                case @"fiveDays": return CalendarWeekType.fiveDays;
                case @"sevenDays": return CalendarWeekType.sevenDays;
                default: throw CreateUnknownConstantException(s, typeof(CalendarWeekType));
            }
        }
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
            // Slot 3 belongs to the EntryList child, so the attribute indexes 4 and 5 jump over
            // it. Slots are numbered by member, not by kind.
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
                    // A more-icon navigation value outside the four known names throws and ends
                    // the read.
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
                    // Both PropertyBag and EntryList are taken once each. A repeated EntryList is
                    // routed to UnknownNode and does not replace the first.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1419_EntryList && (object) this.Reader.NamespaceURI == (object)id768_Item)) {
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
        private CalendarEntryListType Read390_CalendarEntryListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id408_CalendarEntryListType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarEntryListType o = new FENVETIX.LS.UI.Core.Model.CalendarEntryListType();
            // The column list is created up front, so EntryListColumn is an empty list, never
            // null, even when the element has no children or is self-closing.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EntryListColumnType> entryListColumns = o.EntryListColumn;
            if (((object)(entryListColumns)) == null) {
                o.EntryListColumn = entryListColumns = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EntryListColumnType>();
            }

            // Slot 2 is never set because the columns are a repeating element with no once-only
            // flag. Every EntryListColumn child is appended in document order.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id681_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1179_visibleRows && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // visibleRows is parsed as an Int32 and flagged through visibleRowsSpecified.
                    // A value outside the Int32 range or not a number throws an OverflowException
                    // or a FormatException.
                    o.visibleRows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.visibleRowsSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :visibleRows");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations23 = 0;
            int readerCount23 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object)id1420_EntryListColumn && (object) this.Reader.NamespaceURI == (object)id768_Item) {
                        // The null check is always false here, because the list was assigned
                        // earlier in this method. Every column is therefore appended.
                        if ((object)(entryListColumns) == null) Reader.Skip(); else entryListColumns.Add(Read389_EntryListColumnType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryListColumn");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EntryListColumn");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations23, ref readerCount23);
            }
            ReadEndElement();
            return o;
        }
        private EntryListColumnType Read389_EntryListColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id409_EntryListColumnType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.EntryListColumnType o = new FENVETIX.LS.UI.Core.Model.EntryListColumnType();
            // Only id is an attribute. Label and Value are child elements, each taken at most
            // once.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)id681_id && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations24 = 0;
            int readerCount24 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)id1072_Label && (object) this.Reader.NamespaceURI == (object)id768_Item)) {
                        // Label and Value are read with the same DependentPropertyType reader;
                        // only the element name tells them apart.
                        o.Label = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1236_Value && (object) this.Reader.NamespaceURI == (object)id768_Item)) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// This covers the four navigation choices used by the month and year views, matched
        /// exactly as written.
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
        private CalendarYearViewType Read392_CalendarYearViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id407_CalendarYearViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarYearViewType o = new FENVETIX.LS.UI.Core.Model.CalendarYearViewType();
            // Slot 3 is again reserved for EntryList, so visibleMonths and
            // moreIconNavigationOption use indexes 4 and 5.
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
                else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)id1421_visibleMonths && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    // visibleMonths has no range check here, so 0 or a negative count passes
                    // through as read, with visibleMonthsSpecified set to true.
                    o.visibleMonths = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.visibleMonthsSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)id1418_moreIconNavigationOption && (object) this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.moreIconNavigationOption = Read391_CalendarMoreNavigationType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :visibleMonths, :moreIconNavigationOption");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations25 = 0;
            int readerCount25 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)id742_PropertyBag && (object) this.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)id1419_EntryList && (object) this.Reader.NamespaceURI == (object)id768_Item)) {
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
                CheckReaderCount(ref whileIterations25, ref readerCount25);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// The value names one of the four calendar views. Anything else throws.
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
        /// DropDownList is the only accepted switch style; every other value throws.
        /// </summary>
        private CalendarViewSwitchType Read408_CalendarViewSwitchType(string s) {
            switch (s) {
                case @"DropDownList": return CalendarViewSwitchType.DropDownList;
                default: throw CreateUnknownConstantException(s, typeof(CalendarViewSwitchType));
            }
        }
    }
};
