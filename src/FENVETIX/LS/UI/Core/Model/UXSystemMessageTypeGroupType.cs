namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXSystemMessageTypeGroupType : ModelEntity {
        
        private List<UXSystemMessageType> messageField;
        
        private string messageGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("Message")]
        public List<UXSystemMessageType> Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageGroup {
            get {
                return this.messageGroupField;
            }
            set {
                this.messageGroupField = value;
            }
        }
    }
}
