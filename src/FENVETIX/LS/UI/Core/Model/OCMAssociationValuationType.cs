// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0")]
    public class OCMAssociationValuationType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceKey")]
        public string sourceKey { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetKey")]
        public string targetKey { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetFieldPName")]
        public string targetFieldPName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetBoNodePName")]
        public string targetBoNodePName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetBoPName")]
        public string targetBoPName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("filterClassName")]
        public string filterClassName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TargetSpecializiation")]
        public System.Collections.Generic.List<OCMTargetSpecializationType> TargetSpecializiation { get; set; }
    }
}
