// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupRequestParameterType : MashupDescribedType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("context")]
        public MashupRequestParameterContextType context { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public DataFieldTypes type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("constant")]
        public string constant { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public MashupCountryFormatType format { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("encoding")]
        public MashupEncodingType encoding { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relatedSOAPMessageElement")]
        public string relatedSOAPMessageElement { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isMandatory")]
        public bool isMandatory { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isSecure")]
        public bool isSecure { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingSpecified { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Enumeration", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupValueEntity> Enumeration { get; set; }
    }
}
