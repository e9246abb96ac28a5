// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PostConditionType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operator")]
        public ConditionOperatorType @operator { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("section")]
        public ConditionSectionType section { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Equals")]
        public new System.Collections.Generic.List<ConditionPropertyType> Equals { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotEquals")]
        public System.Collections.Generic.List<ConditionPropertyType> NotEquals { get; set; }
    }
}
