// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class VirtualOCMAssociationType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("cardinality")]
        public CardinalityType cardinality { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceNode", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public OCMNodeIdentificationType SourceNode { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TargetNode", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public OCMNodeIdentificationType TargetNode { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Valuation", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public OCMAssociationValuationType Valuation { get; set; }
    }
}
