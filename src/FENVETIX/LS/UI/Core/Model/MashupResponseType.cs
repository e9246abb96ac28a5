// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupResponseType : MashupDescribedType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentType")]
        public MashupResponseContentType contentType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Structure", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupDataStructureType Structure { get; set; }
    }
}
