// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MediaPlayerType : DisplayControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("width")]
        public decimal width { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("height")]
        public decimal height { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("stretch")]
        public MediaStretchType stretch { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Source", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Source { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified { get; set; }
    }
}
