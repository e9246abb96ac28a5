// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0")]
    public class OCMAssociationType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("cardinality")]
        public CardinalityType cardinality { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isDataSyncRelevant")]
        public bool isDataSyncRelevant { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceNodeProxyName")]
        public string sourceNodeProxyName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceNodeEsrName")]
        public string sourceNodeEsrName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceNodeEsrNamespace")]
        public string sourceNodeEsrNamespace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("associationProxyName")]
        public string associationProxyName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("associationEsrName")]
        public string associationEsrName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("associationEsrNamespace")]
        public string associationEsrNamespace { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceNode")]
        public OCMNodeIdentificationType SourceNode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TargetNode")]
        public OCMNodeIdentificationType TargetNode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Valuation")]
        public OCMAssociationValuationType Valuation { get; set; }
    }
}
