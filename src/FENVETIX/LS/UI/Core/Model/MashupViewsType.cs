// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupViewsType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("style")]
        public MashupViewStyleType style { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("refreshOnViewLoaded")]
        public bool refreshOnViewLoaded { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("refreshOnInPortFired")]
        public bool refreshOnInPortFired { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public System.Collections.Generic.List<MashupBaseViewType> Items { get; set; }
    }
}
