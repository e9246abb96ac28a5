namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class PersChangeRecordListType : ModelEntity {
        
        private System.Collections.Generic.List<PersChangeRecordType> changeRecordField;
        
        private string dateField;
        
        private string userField;
        
        private string plugInDescrField;
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeRecord")]
        public System.Collections.Generic.List<PersChangeRecordType> ChangeRecord {
            get {
                return this.changeRecordField;
            }
            set {
                this.changeRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string plugInDescr {
            get {
                return this.plugInDescrField;
            }
            set {
                this.plugInDescrField = value;
            }
        }
    }
}
