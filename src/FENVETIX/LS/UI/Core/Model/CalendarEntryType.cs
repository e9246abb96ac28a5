#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CalendarEntryType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType startDateTimeField;
        
        private DependentPropertyType endDateTimeField;
        
        private DependentPropertyType semanticsField;
        
        private DependentPropertyType subjectField;
        
        private DependentPropertyType entryCategoryField;
        
        private DependentPropertyType isFullDayField;
        
        private DependentPropertyType isRecurringField;
        
        private DependentPropertyType isStripedField;
        
        private DependentPropertyType additionalTextField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType startDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public DependentPropertyType endDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        public DependentPropertyType semantics {
            get {
                return this.semanticsField;
            }
            set {
                this.semanticsField = value;
            }
        }
        
        public DependentPropertyType subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public DependentPropertyType entryCategory {
            get {
                return this.entryCategoryField;
            }
            set {
                this.entryCategoryField = value;
            }
        }
        
        public DependentPropertyType isFullDay {
            get {
                return this.isFullDayField;
            }
            set {
                this.isFullDayField = value;
            }
        }
        
        public DependentPropertyType isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        public DependentPropertyType isStriped {
            get {
                return this.isStripedField;
            }
            set {
                this.isStripedField = value;
            }
        }
        
        public DependentPropertyType AdditionalText {
            get {
                return this.additionalTextField;
            }
            set {
                this.additionalTextField = value;
            }
        }
    }
}

#pragma warning restore 1591
