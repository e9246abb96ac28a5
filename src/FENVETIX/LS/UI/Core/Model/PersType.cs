namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")]
    public class PersType : ModelEntity {
        
        private System.Collections.Generic.List<PersChangeRecordListType> changeRecordListField;
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeRecordList")]
        public System.Collections.Generic.List<PersChangeRecordListType> ChangeRecordList {
            get {
                return this.changeRecordListField;
            }
            set {
                this.changeRecordListField = value;
            }
        }
    }
}
