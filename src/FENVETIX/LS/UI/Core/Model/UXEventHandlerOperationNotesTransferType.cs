namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationNotesTransferType : UXEventHandlerOperationType {
        private string transferIdField;

        private NotesTransferType transferTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string transferId {
            get {
                return this.transferIdField;
            }
            set {
                this.transferIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NotesTransferType transferType {
            get {
                return this.transferTypeField;
            }
            set {
                this.transferTypeField = value;
            }
        }
    }
}
