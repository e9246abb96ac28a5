// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupActionTypeConvertText : MashupBaseActionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("source")]
        public string source { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourcePath")]
        public string sourcePath { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetPath")]
        public string targetPath { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("option")]
        public MashupActionConversionOptionType option { get; set; }
    }
}
