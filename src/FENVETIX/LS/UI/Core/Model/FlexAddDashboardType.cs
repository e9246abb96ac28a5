// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddDashboardType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("reportId")]
        public string reportId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("reportType")]
        public string reportType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dropPosition")]
        public string dropPosition { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("viewId")]
        public string viewId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title")]
        public string title { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("language")]
        public string language { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TextPoolEntry", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public TextPoolEntryType TextPoolEntry { get; set; }
    }
}
