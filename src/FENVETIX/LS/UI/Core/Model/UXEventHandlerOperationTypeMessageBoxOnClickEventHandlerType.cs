namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType : ModelEntity {
        private string buttonNameField;

        private string eventNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string buttonName {
            get {
                return this.buttonNameField;
            }
            set {
                this.buttonNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
    }
}
