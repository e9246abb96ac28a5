// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class DeterminationType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("path")]
        public string path { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("category")]
        public DeterminationCategoryType category { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("className")]
        public string className { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trigger", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public System.Collections.Generic.List<DeterminationTriggerType> Trigger { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PredecessorDetermination", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public System.Collections.Generic.List<DeterminationReferenceType> PredecessorDetermination { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuccessorDetermination", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public System.Collections.Generic.List<DeterminationReferenceType> SuccessorDetermination { get; set; }
    }
}
