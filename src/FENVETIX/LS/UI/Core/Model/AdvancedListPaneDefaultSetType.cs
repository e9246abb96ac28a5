namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AdvancedListPaneDefaultSetType : ModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        private string variantNameField;
        
        private string visualizationNameField;
        
        private string defaultSetNameField;
        
        private string onExecuteField;
        
        private string findFormPaneRefField;
        
        private bool findFormPaneIsOpenField;

        public AdvancedListPaneDefaultSetType() {
            this.findFormPaneIsOpenField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string variantName {
            get {
                return this.variantNameField;
            }
            set {
                this.variantNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string visualizationName {
            get {
                return this.visualizationNameField;
            }
            set {
                this.visualizationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSetName {
            get {
                return this.defaultSetNameField;
            }
            set {
                this.defaultSetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onExecute {
            get {
                return this.onExecuteField;
            }
            set {
                this.onExecuteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string findFormPaneRef {
            get {
                return this.findFormPaneRefField;
            }
            set {
                this.findFormPaneRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool findFormPaneIsOpen {
            get {
                return this.findFormPaneIsOpenField;
            }
            set {
                this.findFormPaneIsOpenField = value;
            }
        }
    }
}
