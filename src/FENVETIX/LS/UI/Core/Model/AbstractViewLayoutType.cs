// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OberonApplicationViewLayout))]
    public class AbstractViewLayoutType : PanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentMarginTop")]
        public int contentMarginTop { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentMarginLeft")]
        public int contentMarginLeft { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("contentMarginRight")]
        public int contentMarginRight { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sideCarInitiallyVisible")]
        public bool sideCarInitiallyVisible { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplicationBorder", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public ApplicationBorderType ApplicationBorder { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetComponentTypes")]
        public string targetComponentTypes { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("hasCloseButton")]
        public string hasCloseButton { get; set; }
    }
}
