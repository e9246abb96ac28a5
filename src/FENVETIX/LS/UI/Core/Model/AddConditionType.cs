// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddConditionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("conditionId")]
        public string conditionId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("propertyType")]
        public string propertyType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("controlId")]
        public string controlId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operator")]
        public ConditionOperatorType @operator { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isEqual")]
        public bool isEqual { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Static", typeof(FallbackConditionType), Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        [System.Xml.Serialization.XmlElementAttribute("Binding", typeof(BindingConditionType), Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public object Item { get; set; }
    }
}
