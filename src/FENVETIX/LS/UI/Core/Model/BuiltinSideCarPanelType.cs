// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class BuiltinSideCarPanelType : AbstractSideCarPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("supportOnly")]
        public bool supportOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public BuiltinSideCarTypeTypes type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sortIndex")]
        public int sortIndex { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isModal")]
        public bool isModal { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isGlobal")]
        public bool isGlobal { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isDevelopmentOnly")]
        public bool isDevelopmentOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("refComponent")]
        public string refComponent { get; set; }
    }
}
