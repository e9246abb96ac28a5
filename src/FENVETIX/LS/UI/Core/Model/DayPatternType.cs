#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class DayPatternType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private WorkingTimeType workingTimeField;
        
        private DependentPropertyType dateField;
        
        private DependentPropertyType isHolidayField;
        
        private DependentPropertyType holidayNameField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public WorkingTimeType WorkingTime {
            get {
                return this.workingTimeField;
            }
            set {
                this.workingTimeField = value;
            }
        }
        
        public DependentPropertyType date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public DependentPropertyType isHoliday {
            get {
                return this.isHolidayField;
            }
            set {
                this.isHolidayField = value;
            }
        }
        
        public DependentPropertyType holidayName {
            get {
                return this.holidayNameField;
            }
            set {
                this.holidayNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
