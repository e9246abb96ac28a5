// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ui.vendor.example/a1s/cd/oberon/uimodelchange-1.0")]
    public class FarcasterDataNewsTileType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("url")]
        public string url { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("index")]
        public int index { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified { get; set; }
    }
}
