// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class StackPanelType : AbstractPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("orientation")]
        public StackPanelOrientationType orientation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("style")]
        public StackPanelStylesType style { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items")]
        public System.Collections.Generic.List<AbstractLayoutableElement> Items { get; set; }
    }
}
