// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexOBNBindingSimpleType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ptp_para")]
        public string ptp_para { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("data_para")]
        public string data_para { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("constant")]
        public string constant { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public bool key { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySpecified { get; set; }
    }
}
