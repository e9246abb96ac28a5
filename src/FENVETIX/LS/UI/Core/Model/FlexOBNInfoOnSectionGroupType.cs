// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexOBNInfoOnSectionGroupType : FlexOBNInfoType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("text")]
        public string text { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textPoolId")]
        public string textPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("position")]
        public FlexWoCPositionType position { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isButton")]
        public bool isButton { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("label")]
        public string label { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("labelPoolId")]
        public string labelPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tooltip")]
        public string tooltip { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tooltipPoolId")]
        public string tooltipPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified { get; set; }
    }
}
