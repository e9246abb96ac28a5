// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupActionTypeDirectFetch : MashupActionFetchType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("uri")]
        public string uri { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public MashupResponseContentType type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("headerRowStartsFrom")]
        public string headerRowStartsFrom { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("firstColumnStartsFrom")]
        public string firstColumnStartsFrom { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Source", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupActionTypeDirectFetchSource Source { get; set; }
    }
}
