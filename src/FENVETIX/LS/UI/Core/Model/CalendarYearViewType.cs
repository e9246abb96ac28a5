#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarYearViewType : NamedModelEntity {
        
        private CalendarEntryListType entryListField;
        
        private int visibleMonthsField;
        
        private bool visibleMonthsFieldSpecified;
        
        private CalendarMoreNavigationType moreIconNavigationOptionField;
        
        public CalendarYearViewType() {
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
        public int visibleMonths {
            get {
                return this.visibleMonthsField;
            }
            set {
                this.visibleMonthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleMonthsSpecified {
            get {
                return this.visibleMonthsFieldSpecified;
            }
            set {
                this.visibleMonthsFieldSpecified = value;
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
