namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GroupCalendarListType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType readOnlyField;
        
        private DependentPropertyType keyField;
        
        private System.Collections.Generic.List<ListColumnType> columnField;
        
        private GroupCalendarEntryType groupCalendarEntryField;
        
        private DayPatternType dayPatternField;
        
        private RecurrenceDayPatternType recurrenceDayPatternField;
        
        private int visibleRowsField;
        
        private bool visibleRowsFieldSpecified;
        
        private bool isHierarchicalField;

        public GroupCalendarListType() {
            this.isHierarchicalField = false;
        }
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public System.Collections.Generic.List<ListColumnType> Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public GroupCalendarEntryType GroupCalendarEntry {
            get {
                return this.groupCalendarEntryField;
            }
            set {
                this.groupCalendarEntryField = value;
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
        public int visibleRows {
            get {
                return this.visibleRowsField;
            }
            set {
                this.visibleRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleRowsSpecified {
            get {
                return this.visibleRowsFieldSpecified;
            }
            set {
                this.visibleRowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isHierarchical {
            get {
                return this.isHierarchicalField;
            }
            set {
                this.isHierarchicalField = value;
            }
        }
    }
}
