// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class FlexShowHideKPIType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("kpiId")]
        public string kpiId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("kpiDescription")]
        public string kpiDescription { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isVisible")]
        public bool isVisible { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("compFilePath")]
        public string compFilePath { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetCompId")]
        public string targetCompId { get; set; }
    }
}
