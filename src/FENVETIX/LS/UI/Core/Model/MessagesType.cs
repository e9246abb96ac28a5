namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class MessagesType : ModelEntity {
        
        private System.Collections.Generic.List<ClientMessageType> clientMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClientMessage")]
        public System.Collections.Generic.List<ClientMessageType> ClientMessage {
            get {
                return this.clientMessageField;
            }
            set {
                this.clientMessageField = value;
            }
        }
    }
}
