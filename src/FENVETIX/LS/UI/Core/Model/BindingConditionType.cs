// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class BindingConditionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("proxyName")]
        public string proxyName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("field")]
        public string field { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fieldEsrNameSpace")]
        public string fieldEsrNameSpace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrNamespace")]
        public string esrNamespace { get; set; }
    }
}
