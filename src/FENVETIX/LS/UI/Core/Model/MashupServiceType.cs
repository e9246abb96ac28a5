// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupServiceType : MashupAdminType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("serviceProvider")]
        public string serviceProvider { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tags")]
        public string tags { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Endpoint", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupEndpointType Endpoint { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Keys", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupKeysType Keys { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Request", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupRequestType Request { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Response", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupResponseType Response { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("serviceType")]
        public ServiceTypeCategories serviceType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceTypeSpecified { get; set; }
    }
}
