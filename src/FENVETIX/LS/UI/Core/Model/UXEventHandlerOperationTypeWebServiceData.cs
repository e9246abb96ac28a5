// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeWebServiceData : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("serviceInterface")]
        public string serviceInterface { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("serviceOperation")]
        public string serviceOperation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public UXWebServiceDataOperationType operation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("importData")]
        public string importData { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exportData")]
        public string exportData { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("faultData")]
        public string faultData { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onFinished")]
        public string onFinished { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onFault")]
        public string onFault { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("verbose")]
        public bool verbose { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("transformation")]
        public string transformation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verboseSpecified { get; set; }
    }
}
