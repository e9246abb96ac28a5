// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class FlexCollapseExpandBasePane {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("paneID")]
        public string paneID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isCollapse")]
        public bool isCollapse { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCollapseSpecified { get; set; }
    }
}
