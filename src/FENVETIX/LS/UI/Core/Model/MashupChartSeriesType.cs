// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupChartSeriesType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public MashupChartSeriesTypeCategories type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title")]
        public string title { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("XAxis", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupAxisType XAxis { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("YAxis", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupAxisType YAxis { get; set; }
    }
}
