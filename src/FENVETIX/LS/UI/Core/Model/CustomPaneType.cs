#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CustomPaneType : TrayBasePaneType {
        
        private ToolbarType toolbarField;
        
        private System.Collections.Generic.List<ParameterType> parameterField;
        
        private string assemblyNameField;
        
        private string typeNameField;
        
        private bool xapExtensionModeField;
        
        public CustomPaneType() {
            this.xapExtensionModeField = false;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<ParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool xapExtensionMode {
            get {
                return this.xapExtensionModeField;
            }
            set {
                this.xapExtensionModeField = value;
            }
        }
    }
}

#pragma warning restore 1591
