// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationPostType : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("bindUrl")]
        public string bindUrl { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("bindData")]
        public string bindData { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dataType")]
        public string dataType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onSuccess")]
        public string onSuccess { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onError")]
        public string onError { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("bindResult")]
        public string bindResult { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("openInNewWindow")]
        public bool openInNewWindow { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetFeatures")]
        public string targetFeatures { get; set; }
    }
}
