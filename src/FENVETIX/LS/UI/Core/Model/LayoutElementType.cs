// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IteratorElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutBorderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutGridType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutStackPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutToolbarType))]
    public class LayoutElementType : NamedModelEntity {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("visibleOnHover")]
        public bool visibleOnHover { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fieldWidth")]
        public string fieldWidth { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Margin", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ThicknessType Margin { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Visible", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Visible { get; set; }
    }
}
