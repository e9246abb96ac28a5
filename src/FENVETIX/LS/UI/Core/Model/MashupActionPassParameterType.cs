// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupActionPassParameterType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("inParamName")]
        public string inParamName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("inParamValue")]
        public string inParamValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("outParamName")]
        public string outParamName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("listBinding")]
        public string listBinding { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Option", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupParameterOptionType> Option { get; set; }
    }
}
