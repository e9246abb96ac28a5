// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupOutPortParameterMappingType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetOutPort")]
        public string targetOutPort { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListPassParameter", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupActionListPassParameterType> ListPassParameter { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassParameter", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupActionPassParameterType> PassParameter { get; set; }
    }
}
