// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class DownloadCenterType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isOrphan")]
        public string isOrphan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified { get; set; }
    }
}
