namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutControlType : LayoutElementType {
        
        private ControlUsageType contentField;
        
        private string extendedByField;
        
        private string customStyleField;
        
        private string onClickField;
        
        public ControlUsageType Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extendedBy {
            get {
                return this.extendedByField;
            }
            set {
                this.extendedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customStyle {
            get {
                return this.customStyleField;
            }
            set {
                this.customStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onClick {
            get {
                return this.onClickField;
            }
            set {
                this.onClickField = value;
            }
        }
    }
}
