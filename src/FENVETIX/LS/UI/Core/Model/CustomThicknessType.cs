// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CustomThicknessType : ThicknessType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("left")]
        public int left { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("top")]
        public int top { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("right")]
        public int right { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("bottom")]
        public int bottom { get; set; }
    }
}
