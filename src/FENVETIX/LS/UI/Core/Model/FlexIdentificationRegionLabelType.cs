// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class FlexIdentificationRegionLabelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("newLabel")]
        public string newLabel { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("language")]
        public string language { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("itemId")]
        public string itemId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Change")]
        public System.Collections.Generic.List<FlexLabelBaseTypeChange> Change { get; set; }
    }
}
