namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CustomValueSelectorType : EditControlType {
        
        private DependentPropertyType textField;

        private string onValueHelpField;

        public CustomValueSelectorType() {
        }

        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onValueHelp {
            get {
                return this.onValueHelpField;
            }
            set {
                this.onValueHelpField = value;
            }
        }
    }
}
