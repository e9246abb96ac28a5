// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class IconType : DisplayControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("defaultIconResource")]
        public string defaultIconResource { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("acquireLeadSelection")]
        public bool acquireLeadSelection { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Value { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IconMapping", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public System.Collections.Generic.List<IconMappingType> IconMapping { get; set; }
    }
}
