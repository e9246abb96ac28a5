// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutGridItemType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("col")]
        public int col { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("row")]
        public int row { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rowSpan")]
        public int rowSpan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("colSpan")]
        public int colSpan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("horizontalAlignment")]
        public HorizontalAlignmentType horizontalAlignment { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("verticalAlignment")]
        public VerticalAlignmentType verticalAlignment { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Element", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public LayoutElementType Element { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowSpanSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colSpanSpecified { get; set; }
    }
}
