// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0")]
    public class BuiltInThemeTypeSideCarPanels : AbstractSideCarPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("initialWidth")]
        public int initialWidth { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialWidthSpecified { get; set; }
    }
}
