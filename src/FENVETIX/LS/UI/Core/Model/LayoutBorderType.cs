// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutBorderType : LayoutPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("customStyle")]
        public string customStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onClick")]
        public string onClick { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Content", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public LayoutElementType Content { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Padding", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ThicknessType Padding { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderThickness", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ThicknessType BorderThickness { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BorderBrush", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public BrushType BorderBrush { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Background", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public BrushType Background { get; set; }
    }
}
