// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupActionTypeFilterFeed : MashupBaseActionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceFeed")]
        public string sourceFeed { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("mode")]
        public MashupActionFilterModeType mode { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("combine")]
        public MashupActionCombineType combine { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Criteria", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public System.Collections.Generic.List<MashupActionFilterFeedCriteriaType> Criteria { get; set; }
    }
}
