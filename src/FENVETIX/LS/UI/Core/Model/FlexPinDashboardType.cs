// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexPinDashboardType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("path")]
        public string path { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title")]
        public string title { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("titleTextPoolId")]
        public string titleTextPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string description { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("descriptionTextPoolId")]
        public string descriptionTextPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("language")]
        public string language { get; set; }
    }
}
