namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class PersChangeType : PersRecordType {
        
        private string attributeNameField;
        
        private string preValueField;
        
        private string postValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preValue {
            get {
                return this.preValueField;
            }
            set {
                this.preValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postValue {
            get {
                return this.postValueField;
            }
            set {
                this.postValueField = value;
            }
        }
    }
}
