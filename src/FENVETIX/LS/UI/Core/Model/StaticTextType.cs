// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class StaticTextType : DisplayControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public FormatType format { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("allowWrap")]
        public bool allowWrap { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Text", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType Text { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fontSize")]
        public FormatType fontSize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textStyle")]
        public TextStyleType textStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("supportTextFormatting")]
        public bool supportTextFormatting { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("disableWhiteListCheck")]
        public bool disableWhiteListCheck { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaxLines", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public DependentPropertyType MaxLines { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fontSizeSpecified { get; set; }
    }
}
