// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class IteratorElementType : LayoutPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("customStyle")]
        public string customStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onClick")]
        public string onClick { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("listBinding")]
        public string listBinding { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("orientation")]
        public OrientationType orientation { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemTemplate", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public LayoutElementType ItemTemplate { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sort", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public System.Collections.Generic.List<IteratorElementSortType> Sort { get; set; }
    }
}
