namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ObjectValueSelectorType : EditControlType {
        
        private DependentPropertyType textField;
        
        private OVSComponentType oVSComponentField;
        
        private bool uuidSupportField;
        
        private bool uuidSupportFieldSpecified;
        
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public OVSComponentType OVSComponent {
            get {
                return this.oVSComponentField;
            }
            set {
                this.oVSComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool uuidSupport {
            get {
                return this.uuidSupportField;
            }
            set {
                this.uuidSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uuidSupportSpecified {
            get {
                return this.uuidSupportFieldSpecified;
            }
            set {
                this.uuidSupportFieldSpecified = value;
            }
        }
    }
}
