// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutToolbarType : LayoutElementType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("customStyle")]
        public string customStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onClick")]
        public string onClick { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Toolbar", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ToolbarType Toolbar { get; set; }
    }
}
