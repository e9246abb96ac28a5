namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ActionFormsType : ModelEntity {
        
        private System.Collections.Generic.List<ActionFormType> actionFormField;
        
        [System.Xml.Serialization.XmlElementAttribute("ActionForm")]
        public System.Collections.Generic.List<ActionFormType> ActionForm {
            get {
                return this.actionFormField;
            }
            set {
                this.actionFormField = value;
            }
        }
    }
}
