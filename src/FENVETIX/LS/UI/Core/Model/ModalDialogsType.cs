namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ModalDialogsType : ModelEntity {
        
        private System.Collections.Generic.List<ModalDialogType> modalDialogField;
        
        [System.Xml.Serialization.XmlElementAttribute("ModalDialog")]
        public System.Collections.Generic.List<ModalDialogType> ModalDialog {
            get {
                return this.modalDialogField;
            }
            set {
                this.modalDialogField = value;
            }
        }
    }
}
