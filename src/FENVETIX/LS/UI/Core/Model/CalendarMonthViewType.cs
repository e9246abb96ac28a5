#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarMonthViewType : NamedModelEntity {
        
        private CalendarEntryListType entryListField;
        
        private DayOfWeekType firstDayOfWeekField;
        
        private CalendarMoreNavigationType moreIconNavigationOptionField;
        
        public CalendarMonthViewType() {
            this.firstDayOfWeekField = DayOfWeekType.Monday;
            this.moreIconNavigationOptionField = CalendarMoreNavigationType.NoNavigation;
        }
        
        public CalendarEntryListType EntryList {
            get {
                return this.entryListField;
            }
            set {
                this.entryListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DayOfWeekType.Monday)]
        public DayOfWeekType firstDayOfWeek {
            get {
                return this.firstDayOfWeekField;
            }
            set {
                this.firstDayOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CalendarMoreNavigationType.NoNavigation)]
        public CalendarMoreNavigationType moreIconNavigationOption {
            get {
                return this.moreIconNavigationOptionField;
            }
            set {
                this.moreIconNavigationOptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
