#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RecurrenceDayPatternType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private WorkingTimeType workingTimeField;
        
        private DependentPropertyType dayOfWeekField;
        
        private DependentPropertyType validFromField;
        
        private DependentPropertyType validToField;
        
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
        
        public DependentPropertyType dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
        
        public DependentPropertyType validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        public DependentPropertyType validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
    }
}

#pragma warning restore 1591
