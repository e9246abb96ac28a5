// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class InterfaceType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequiredAssemblies", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public RequiredAssembliesType RequiredAssemblies { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InPorts", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public InPortsType InPorts { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OutPorts", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public OutPortsType OutPorts { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Binding", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public InterfaceBindingType Binding { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NodeReferenceBinding", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public NodeReferenceBindingType NodeReferenceBinding { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Configuration", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public ConfigurationType Configuration { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PortTypes", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public PorTypesType PortTypes { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorizationObjects", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public AuthorizationObjectsType AuthorizationObjects { get; set; }
    }
}
