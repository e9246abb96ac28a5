namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class PersChangeRecordType : ModelEntity {
        
        private System.Collections.Generic.List<PersRecordType> itemsField;
        
        private PersChangeRecordTypeType typeField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("Insert", typeof(PersInsertType))]
        [System.Xml.Serialization.XmlElementAttribute("Move", typeof(PersMoveType))]
        [System.Xml.Serialization.XmlElementAttribute("Change", typeof(PersChangeType))]
        public System.Collections.Generic.List<PersRecordType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersChangeRecordTypeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
