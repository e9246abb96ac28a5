// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationPrintPreview : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("printComponentPath")]
        public string printComponentPath { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("printGroupCode")]
        public string printGroupCode { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("writeBackDataStructurePath")]
        public string writeBackDataStructurePath { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("writeBackEventHandler")]
        public string writeBackEventHandler { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThingTypeBinding", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public DependentPropertyType ThingTypeBinding { get; set; }
    }
}
