// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class FarcasterQuicklinkTileType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("quicklinkHash")]
        public string quicklinkHash { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("owlPath")]
        public string owlPath { get; set; }
    }
}
