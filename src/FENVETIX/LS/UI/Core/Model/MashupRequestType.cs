// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupRequestType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("method")]
        public MashupHttpMethodType method { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentType")]
        public MashupHttpContentTypeType contentType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("authMethod")]
        public MashupAuthenticationMethodEnum authMethod { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BodyTemplate", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupRequestTypeBodyTemplate BodyTemplate { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exitClass")]
        public string exitClass { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentTypeSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authMethodSpecified { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListParameter", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupRequestListParameterType> ListParameter { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupRequestParameterType> Parameter { get; set; }
    }
}
