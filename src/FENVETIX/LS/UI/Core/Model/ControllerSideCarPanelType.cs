// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ControllerSideCarPanelType : AbstractSideCarPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("supportOnly")]
        public bool supportOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sortIndex")]
        public System.UInt32 sortIndex { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isModal")]
        public bool isModal { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("componentName")]
        public string componentName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("startupTitleTextBundleKey")]
        public string startupTitleTextBundleKey { get; set; }
    }
}
