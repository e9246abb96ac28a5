// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddWocViewType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("wocViewFullPath")]
        public string wocViewFullPath { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("position")]
        public FlexPositionEnumType position { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("viewTitle")]
        public string viewTitle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textPoolId")]
        public string textPoolId { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScopeRules", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public ScopeRulesType ScopeRules { get; set; }
    }
}
