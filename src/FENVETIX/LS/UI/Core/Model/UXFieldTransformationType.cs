// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXFieldTransformationType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("TransformationDefinitionName")]
        public string TransformationDefinitionName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("path")]
        public string path { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public TransformationTypeTypes type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("proxyName")]
        public string proxyName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrName")]
        public string esrName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrNamespace")]
        public string esrNamespace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("TransformationDefinitionESRName")]
        public string TransformationDefinitionESRName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("TransformationDefinitionESRNamespace")]
        public string TransformationDefinitionESRNamespace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("queryName")]
        public string queryName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("defaultSetname")]
        public string defaultSetname { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransformationInboundConstant")]
        public System.Collections.Generic.List<UXTransformationInboundConstantType> TransformationInboundConstant { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransformationInboundField")]
        public System.Collections.Generic.List<TransformationDataFieldBindType> TransformationInboundField { get; set; }
    }
}
