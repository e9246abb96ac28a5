/*
 * Wraps an XML element as a typed calendar view. Five DependentPropertyType children hold the
 * first visible date, the selected date-time, the filter option and the filter start and end. Four
 * typed children hold the year, month, week and day views, and three more hold a calendar entry, a
 * day pattern and a recurrence day pattern. Each getter looks its child up by name and converts it
 * through the target type's explicit operator, and each setter passes the value to SetElement. The
 * defaultView and showWorkingTime attributes fall back to static defaults set once, with the
 * element dictionary and content model, in the static constructor.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class CalendarViewType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string defaultViewDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool showWorkingTimeDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CalendarViewType(XElement xe) {
            return XTypedServices.ToXTypedElement<CalendarViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static CalendarViewType() {
            defaultViewDefaultValue = "CalendarYearView";
            // XmlConvert.ToBoolean follows xs:boolean, accepting "true", "false", "1" or "0"; here
            // it yields true.
            showWorkingTimeDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
            // The dictionary must be created before BuildElementDictionary runs, or the first Add
            // throws a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence has thirteen names in a fixed order: PropertyBag, the five dependent
            // properties, the four views, then CalendarEntry, DayPattern and RecurrenceDayPattern.
            // The same thirteen names are keys in BuildElementDictionary, so a child added to one
            // list should be added to the other as well.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("firstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("currentSelectedDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("selectedFilterOption", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("filterStartDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("filterEndDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("CalendarYearView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("CalendarMonthView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("CalendarWeekView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("CalendarDayView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("CalendarEntry", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("RecurrenceDayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public CalendarViewType() {
        }

        /// <summary>
        /// There is no caching. Each get searches the children by name again, so edits made
        /// directly to the underlying XML show up on the next read.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType firstVisibleDate {
            get {
                // The lookup uses the full XName, so a child with the same local name in a
                // different namespace is not matched.
                XElement e = this.GetElement(XName.Get("firstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("firstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType currentSelectedDateTime {
            get {
                XElement e = this.GetElement(XName.Get("currentSelectedDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("currentSelectedDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// This property has the same wrapper type as the other four dependent properties, and only
        /// the element name tells them apart. When copying one of these accessors, change the name
        /// in both the getter and the setter.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType selectedFilterOption {
            get {
                XElement e = this.GetElement(XName.Get("selectedFilterOption", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("selectedFilterOption", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType filterStartDate {
            get {
                XElement e = this.GetElement(XName.Get("filterStartDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("filterStartDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Nothing here checks that filterEndDate falls after filterStartDate; each is read and
        /// written on its own.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType filterEndDate {
            get {
                XElement e = this.GetElement(XName.Get("filterEndDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("filterEndDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Each view child is read and written independently. Nothing in this class ties the
        /// defaultView attribute to which view children are present.
        /// </summary>
        public CalendarYearViewType CalendarYearView {
            get {
                XElement e = this.GetElement(XName.Get("CalendarYearView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarYearViewType)(e));
            }
            set {
                this.SetElement(XName.Get("CalendarYearView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CalendarMonthViewType CalendarMonthView {
            get {
                XElement e = this.GetElement(XName.Get("CalendarMonthView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarMonthViewType)(e));
            }
            set {
                this.SetElement(XName.Get("CalendarMonthView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CalendarWeekViewType CalendarWeekView {
            get {
                XElement e = this.GetElement(XName.Get("CalendarWeekView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarWeekViewType)(e));
            }
            set {
                this.SetElement(XName.Get("CalendarWeekView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CalendarDayViewType CalendarDayView {
            get {
                XElement e = this.GetElement(XName.Get("CalendarDayView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarDayViewType)(e));
            }
            set {
                this.SetElement(XName.Get("CalendarDayView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// This is a single child reached through GetElement and SetElement, unlike the list-valued
        /// EntryListColumn in CalendarEntryListType.
        /// </summary>
        public CalendarEntryType CalendarEntry {
            get {
                XElement e = this.GetElement(XName.Get("CalendarEntry", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CalendarEntryType)(e));
            }
            set {
                this.SetElement(XName.Get("CalendarEntry", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DayPatternType DayPattern {
            get {
                XElement e = this.GetElement(XName.Get("DayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DayPatternType)(e));
            }
            set {
                this.SetElement(XName.Get("DayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public RecurrenceDayPatternType RecurrenceDayPattern {
            get {
                XElement e = this.GetElement(XName.Get("RecurrenceDayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((RecurrenceDayPatternType)(e));
            }
            set {
                this.SetElement(XName.Get("RecurrenceDayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public string defaultView {
            get {
                // Unqualified attribute, looked up with an empty namespace.
                XAttribute e = this.Attribute(XName.Get("defaultView", ""));
                // With no attribute, the getter returns defaultViewDefaultValue; for example, a
                // missing attribute gives "CalendarYearView", and defaultView="CalendarDayView"
                // gives "CalendarDayView". The getter cannot tell a missing attribute from one
                // explicitly set to the default.
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, defaultViewDefaultValue);
            }
            set {
                // The string is written as given; no check compares it against the names of the
                // view children.
                this.SetAttribute(XName.Get("defaultView", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public bool showWorkingTime {
            get {
                XAttribute e = this.Attribute(XName.Get("showWorkingTime", ""));
                // A missing attribute reads as true, and showWorkingTime="0" reads as false under
                // xs:boolean rules. Because the result is a plain bool, callers cannot see whether
                // the attribute was present.
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, showWorkingTimeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("showWorkingTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name reported to the typing library for this wrapper.
                return XName.Get("CalendarViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.BuiltInModelExtension;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CalendarViewType>(this);
        }

        private static void BuildElementDictionary() {
            // Thirteen entries are added, five of them mapping to DependentPropertyType. The keys
            // must be unique, or the static constructor throws and the type cannot be initialised.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("firstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("currentSelectedDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("selectedFilterOption", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("filterStartDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("filterEndDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("CalendarYearView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarYearViewType));
            localElementDictionary.Add(XName.Get("CalendarMonthView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarMonthViewType));
            localElementDictionary.Add(XName.Get("CalendarWeekView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarWeekViewType));
            localElementDictionary.Add(XName.Get("CalendarDayView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarDayViewType));
            localElementDictionary.Add(XName.Get("CalendarEntry", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarEntryType));
            localElementDictionary.Add(XName.Get("DayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DayPatternType));
            localElementDictionary.Add(XName.Get("RecurrenceDayPattern", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RecurrenceDayPatternType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single content model shared by all instances, built once in the static
            // constructor.
            return contentModel;
        }
    }
}
