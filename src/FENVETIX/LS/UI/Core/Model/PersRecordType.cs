namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersChangeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersMoveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersInsertType))]
    public class PersRecordType : ModelEntity {
        
        private string elementIDField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementID {
            get {
                return this.elementIDField;
            }
            set {
                this.elementIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
