// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class FarcasterDataCTType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public System.Collections.Generic.List<object> Items { get; set; }
    }
}
