#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SingleLegendItemType : ModelEntity {
        
        private string iconUrlField;
        
        private bool stripedField;
        
        private string semanticColorField;
        
        private string textField;
        
        public SingleLegendItemType() {
            this.stripedField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool striped {
            get {
                return this.stripedField;
            }
            set {
                this.stripedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string semanticColor {
            get {
                return this.semanticColorField;
            }
            set {
                this.semanticColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}

#pragma warning restore 1591
