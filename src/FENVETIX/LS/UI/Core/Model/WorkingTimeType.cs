#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class WorkingTimeType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType startField;
        
        private DependentPropertyType durationField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public DependentPropertyType duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
    }
}

#pragma warning restore 1591
