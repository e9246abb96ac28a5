// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class AbstractContentType : PanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentMarginTop")]
        public string contentMarginTop { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentMarginLeft")]
        public string contentMarginLeft { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentMarginRight")]
        public string contentMarginRight { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fixedWidth")]
        public string fixedWidth { get; set; }
    }
}
