// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeValueHelpOperation : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("proxyName")]
        public string proxyName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrNamespace")]
        public string esrNamespace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("queryName")]
        public string queryName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public ValueHelpOperation operation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("parentComponentID")]
        public string parentComponentID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("parentInstanceBinding")]
        public string parentInstanceBinding { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("suppressMessages")]
        public bool suppressMessages { get; set; }
    }
}
