namespace FENVETIX.LS.UI.Core.Model {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddCustomActionType {
        
        private FlexAddButtonType addButtonField;
        
        private FlexAddEventHandlerType addEventHandlerField;
        
        private System.Collections.Generic.List<TextPoolEntryType> textPoolEntryField;
        
        public FlexAddButtonType AddButton {
            get {
                return this.addButtonField;
            }
            set {
                this.addButtonField = value;
            }
        }
        
        public FlexAddEventHandlerType AddEventHandler {
            get {
                return this.addEventHandlerField;
            }
            set {
                this.addEventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TextPoolEntry")]
        public List<TextPoolEntryType> TextPoolEntry {
            get {
                return this.textPoolEntryField;
            }
            set {
                this.textPoolEntryField = value;
            }
        }
    }
}
