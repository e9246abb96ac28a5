// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupColumnType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("bind")]
        public string bind { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Label", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public DependentPropertyType Label { get; set; }
    }
}
