// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexMoveWocViewSwitchType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("viewSwitchId")]
        public string viewSwitchId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("predecessorViewSwitchId")]
        public string predecessorViewSwitchId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("successorViewSwitchId")]
        public string successorViewSwitchId { get; set; }
    }
}
