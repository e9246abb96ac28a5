// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ConditionPropertyType : DependentPropertyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("depending")]
        public string depending { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("originSolution")]
        public string originSolution { get; set; }
    }
}
