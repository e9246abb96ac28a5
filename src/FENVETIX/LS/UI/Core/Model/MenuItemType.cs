// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BackgroundImageMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalLinkMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationMenuItemType))]
    public class MenuItemType : AbstractMenuItemType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("supportOnly")]
        public bool supportOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("keyUserOnly")]
        public bool keyUserOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("modeVisibility")]
        public Modes modeVisibility { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textKey")]
        public string textKey { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("defaultText")]
        public string defaultText { get; set; }
    }
}
