// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXGenericDropTargetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXThingDropTargetType))]
    public class UXBaseDropTargetType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("inport")]
        public string inport { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("allowMultiple")]
        public bool allowMultiple { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public DragDropOperationType operation { get; set; }
    }
}
