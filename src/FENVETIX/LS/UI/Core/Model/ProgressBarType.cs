// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ProgressBarType : DisplayControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("maxValue")]
        public double maxValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("valueTextVisible")]
        public bool valueTextVisible { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Value { get; set; }
    }
}
