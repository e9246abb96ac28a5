#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarViewType : ModelEntity {
        
        private DependentPropertyType firstVisibleDateField;
        
        private DependentPropertyType currentSelectedDateTimeField;
        
        private DependentPropertyType selectedFilterOptionField;
        
        private DependentPropertyType filterStartDateField;
        
        private DependentPropertyType filterEndDateField;
        
        private CalendarYearViewType calendarYearViewField;
        
        private CalendarMonthViewType calendarMonthViewField;
        
        private CalendarWeekViewType calendarWeekViewField;
        
        private CalendarDayViewType calendarDayViewField;
        
        private CalendarEntryType calendarEntryField;
        
        private DayPatternType dayPatternField;
        
        private RecurrenceDayPatternType recurrenceDayPatternField;
        
        private CalendarViewSelectionType defaultViewField;
        
        private bool showWorkingTimeField;
        
        public CalendarViewType() {
            this.defaultViewField = CalendarViewSelectionType.CalendarYearView;
            this.showWorkingTimeField = true;
        }
        
        public DependentPropertyType firstVisibleDate {
            get {
                return this.firstVisibleDateField;
            }
            set {
                this.firstVisibleDateField = value;
            }
        }
        
        public DependentPropertyType currentSelectedDateTime {
            get {
                return this.currentSelectedDateTimeField;
            }
            set {
                this.currentSelectedDateTimeField = value;
            }
        }
        
        public DependentPropertyType selectedFilterOption {
            get {
                return this.selectedFilterOptionField;
            }
            set {
                this.selectedFilterOptionField = value;
            }
        }
        
        public DependentPropertyType filterStartDate {
            get {
                return this.filterStartDateField;
            }
            set {
                this.filterStartDateField = value;
            }
        }
        
        public DependentPropertyType filterEndDate {
            get {
                return this.filterEndDateField;
            }
            set {
                this.filterEndDateField = value;
            }
        }
        
        public CalendarYearViewType CalendarYearView {
            get {
                return this.calendarYearViewField;
            }
            set {
                this.calendarYearViewField = value;
            }
        }
        
        public CalendarMonthViewType CalendarMonthView {
            get {
                return this.calendarMonthViewField;
            }
            set {
                this.calendarMonthViewField = value;
            }
        }
        
        public CalendarWeekViewType CalendarWeekView {
            get {
                return this.calendarWeekViewField;
            }
            set {
                this.calendarWeekViewField = value;
            }
        }
        
        public CalendarDayViewType CalendarDayView {
            get {
                return this.calendarDayViewField;
            }
            set {
                this.calendarDayViewField = value;
            }
        }
        
        public CalendarEntryType CalendarEntry {
            get {
                return this.calendarEntryField;
            }
            set {
                this.calendarEntryField = value;
            }
        }
        
        public DayPatternType DayPattern {
            get {
                return this.dayPatternField;
            }
            set {
                this.dayPatternField = value;
            }
        }
        
        public RecurrenceDayPatternType RecurrenceDayPattern {
            get {
                return this.recurrenceDayPatternField;
            }
            set {
                this.recurrenceDayPatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CalendarViewSelectionType.CalendarYearView)]
        public CalendarViewSelectionType defaultView {
            get {
                return this.defaultViewField;
            }
            set {
                this.defaultViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showWorkingTime {
            get {
                return this.showWorkingTimeField;
            }
            set {
                this.showWorkingTimeField = value;
            }
        }
    }
}

#pragma warning restore 1591
