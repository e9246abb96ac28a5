namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexOVSContextParameterType {
        private string nameField;
        
        private bool isNameBoundField;
        
        private bool isNameBoundFieldSpecified;
        
        private string valueField;
        
        private bool isValueBoundField;
        
        private bool isValueBoundFieldSpecified;
        
        private string visibleField;
        
        private bool isVisibleBoundField;
        
        private bool isVisibleBoundFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNameBound {
            get {
                return this.isNameBoundField;
            }
            set {
                this.isNameBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameBoundSpecified {
            get {
                return this.isNameBoundFieldSpecified;
            }
            set {
                this.isNameBoundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isValueBound {
            get {
                return this.isValueBoundField;
            }
            set {
                this.isValueBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isValueBoundSpecified {
            get {
                return this.isValueBoundFieldSpecified;
            }
            set {
                this.isValueBoundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVisibleBound {
            get {
                return this.isVisibleBoundField;
            }
            set {
                this.isVisibleBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleBoundSpecified {
            get {
                return this.isVisibleBoundFieldSpecified;
            }
            set {
                this.isVisibleBoundFieldSpecified = value;
            }
        }
    }
}
