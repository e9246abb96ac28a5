namespace FENVETIX.LS.UI.Core.Model {
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class OVSComponentType : ModelEntity {
        
        private DependentPropertyType oVSWindowTitleField;
        
        private System.Collections.Generic.List<ContextParameterType> contextParameterField;
        
        private string ovsComponentField;
        
        private string bindingOVSComponentField;
        
        private bool suggestEnabledField;
        
        private bool tokenEnabledField;
        
        private bool preventQueryExecutionField;
        
        private string bindingContextParameterListField;
        
        public OVSComponentType() {
            this.suggestEnabledField = true;
            this.tokenEnabledField = true;
            this.preventQueryExecutionField = false;
        }
        
        public DependentPropertyType OVSWindowTitle {
            get {
                return this.oVSWindowTitleField;
            }
            set {
                this.oVSWindowTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContextParameter")]
        public System.Collections.Generic.List<ContextParameterType> ContextParameter {
            get {
                return this.contextParameterField;
            }
            set {
                this.contextParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ovsComponent {
            get {
                return this.ovsComponentField;
            }
            set {
                this.ovsComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingOVSComponent {
            get {
                return this.bindingOVSComponentField;
            }
            set {
                this.bindingOVSComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool suggestEnabled {
            get {
                return this.suggestEnabledField;
            }
            set {
                this.suggestEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool tokenEnabled {
            get {
                return this.tokenEnabledField;
            }
            set {
                this.tokenEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool preventQueryExecution {
            get {
                return this.preventQueryExecutionField;
            }
            set {
                this.preventQueryExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingContextParameterList {
            get {
                return this.bindingContextParameterListField;
            }
            set {
                this.bindingContextParameterListField = value;
            }
        }
    }
}
