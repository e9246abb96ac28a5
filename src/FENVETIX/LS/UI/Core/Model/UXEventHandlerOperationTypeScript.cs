// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeScript : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("language")]
        public ScriptLanguages language { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("blocking")]
        public bool blocking { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Source", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public UXEventHandlerOperationTypeScriptSource Source { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScopeField", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public System.Collections.Generic.List<InvalidationTriggerType> ScopeField { get; set; }
    }
}
