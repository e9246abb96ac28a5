// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class GDTType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrName")]
        public string esrName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrNamespace")]
        public string esrNamespace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("maxLength")]
        public int maxLength { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("maxDigits")]
        public int maxDigits { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("maxFractionDigits")]
        public int maxFractionDigits { get; set; }
    }
}
