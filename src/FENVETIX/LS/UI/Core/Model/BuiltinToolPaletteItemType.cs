// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class BuiltinToolPaletteItemType : AbstractToolPaletteItemType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public BuiltinToolPaletteTypeTypes type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("refComponent")]
        public string refComponent { get; set; }
    }
}
