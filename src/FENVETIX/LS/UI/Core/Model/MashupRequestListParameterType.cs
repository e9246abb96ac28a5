// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupRequestListParameterType : MashupDescribedType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lowerBound")]
        public string lowerBound { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("upperBound")]
        public string upperBound { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupRequestParameterType> Parameter { get; set; }
    }
}
