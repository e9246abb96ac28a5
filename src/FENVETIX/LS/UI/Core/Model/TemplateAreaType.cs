namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TemplateAreaType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private TemplateType templateBindingField;
        
        private System.Collections.Generic.List<TemplateAccordianType> staticTemplateField;
        
        private string templateGroupFieldField;
        
        private string defaultSetField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public TemplateType TemplateBinding {
            get {
                return this.templateBindingField;
            }
            set {
                this.templateBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StaticTemplate")]
        public System.Collections.Generic.List<TemplateAccordianType> StaticTemplate {
            get {
                return this.staticTemplateField;
            }
            set {
                this.staticTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateGroupField {
            get {
                return this.templateGroupFieldField;
            }
            set {
                this.templateGroupFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSet {
            get {
                return this.defaultSetField;
            }
            set {
                this.defaultSetField = value;
            }
        }
    }
}
