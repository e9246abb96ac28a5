// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXConflictType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXSoDConflictType))]
    public class UXDependencyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isOrphan")]
        public bool isOrphan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ObjectType1")]
        public string ObjectType1 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ObjectID1")]
        public string ObjectID1 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ObjectType2")]
        public string ObjectType2 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ObjectID2")]
        public string ObjectID2 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fallbackValue")]
        public string fallbackValue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fallbackValueType")]
        public string fallbackValueType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified { get; set; }
    }
}
