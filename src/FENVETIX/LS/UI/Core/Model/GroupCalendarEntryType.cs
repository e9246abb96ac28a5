namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GroupCalendarEntryType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType keyField;
        
        private DependentPropertyType startDateTimeField;
        
        private DependentPropertyType endDateTimeField;
        
        private DependentPropertyType semanticsField;
        
        private DependentPropertyType subjectField;
        
        private DependentPropertyType isFullDayField;
        
        private DependentPropertyType isRecurringField;
        
        private DependentPropertyType isStripedField;
        
        private System.Collections.Generic.List<ListColumnType> columnField;
        
        private string onClickField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public System.Collections.Generic.List<ListColumnType> Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
    }
}
