namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class PersInsertType : PersRecordType {
        
        private string parentIDField;
        
        private string predecessorIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string predecessorID {
            get {
                return this.predecessorIDField;
            }
            set {
                this.predecessorIDField = value;
            }
        }
    }
}
