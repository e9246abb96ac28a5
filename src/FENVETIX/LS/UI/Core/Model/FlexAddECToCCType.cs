// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddECToCCType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetComponentID")]
        public string targetComponentID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("alignment")]
        public FlexAlignmentEnumType alignment { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("position")]
        public FlexPositionEnumType position { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title")]
        public string title { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textPoolId")]
        public string textPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("reportUsage")]
        public string reportUsage { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("selectedViewId")]
        public string selectedViewId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("selectedVariantId")]
        public string selectedVariantId { get; set; }
    }
}
