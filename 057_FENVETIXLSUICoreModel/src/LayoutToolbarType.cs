// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutToolbarType : LayoutElementType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isOrphan")]
        public bool isOrphan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("visibleOnHover")]
        public bool visibleOnHover { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fieldWidth")]
        public string fieldWidth { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("customStyle")]
        public string customStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onClick")]
        public string onClick { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyBag", Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
        public PropertyBagType PropertyBag { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Margin", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ThicknessType Margin { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Visible", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Visible { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Toolbar", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ToolbarType Toolbar { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified { get; set; }
    }
}
