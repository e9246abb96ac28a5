// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupActionTypeTruncateFeed : MashupBaseActionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceFeed")]
        public string sourceFeed { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("after")]
        public string after { get; set; }
    }
}
