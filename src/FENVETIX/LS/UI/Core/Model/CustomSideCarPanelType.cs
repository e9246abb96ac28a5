// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class CustomSideCarPanelType : AbstractSideCarPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("supportOnly")]
        public bool supportOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("assemblyName")]
        public string assemblyName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string typeName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("titleTextBundleKey")]
        public string titleTextBundleKey { get; set; }
    }
}
