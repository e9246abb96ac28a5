namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class EventArgumentType : ModelEntity {
        
        private string argumentNameField;
        
        private string bindField;
        
        private string constantField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string argumentName {
            get {
                return this.argumentNameField;
            }
            set {
                this.argumentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string constant {
            get {
                return this.constantField;
            }
            set {
                this.constantField = value;
            }
        }
    }
}
