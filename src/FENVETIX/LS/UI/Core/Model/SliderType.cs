// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SliderType : DisplayControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rangeEnabled")]
        public bool rangeEnabled { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("showStepLabels")]
        public bool showStepLabels { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Value { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value2", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Value2 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaxValue", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType MaxValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Step", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Step { get; set; }
    }
}
