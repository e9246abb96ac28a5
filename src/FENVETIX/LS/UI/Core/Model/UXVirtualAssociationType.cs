// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXVirtualAssociationType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("cardinality")]
        public CardinalityType cardinality { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TargetSpecializiation")]
        public System.Collections.Generic.List<TargetSpecializationType> TargetSpecializiation { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceKey")]
        public KeyIdentificationType SourceKey { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TargetKey")]
        public KeyIdentificationType TargetKey { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReferenceAssociation")]
        public ReferenceAssociationType ReferenceAssociation { get; set; }
    }
}
