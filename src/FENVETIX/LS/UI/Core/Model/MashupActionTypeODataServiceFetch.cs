// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeSAPDataServiceFetch))]
    public class MashupActionTypeODataServiceFetch : MashupActionFetchType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SelectedEntity", Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
        public string SelectedEntity { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrderBy", Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
        public string[][] OrderBy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Top", Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
        public int Top { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Skip", Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
        public int Skip { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Filter", Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
        public object[][] Filter { get; set; }
    }
}
