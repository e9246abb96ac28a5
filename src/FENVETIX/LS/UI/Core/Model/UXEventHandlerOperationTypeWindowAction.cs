// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeWindowAction : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("action")]
        public UXWindowActionType action { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("successNotificationPort")]
        public string successNotificationPort { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("takeOverMessageInCallingWindow")]
        public UXTakeOverMessageInCallingWindowType takeOverMessageInCallingWindow { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("continueOnReject")]
        public bool continueOnReject { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("syncRequired")]
        public bool syncRequired { get; set; }
    }
}
