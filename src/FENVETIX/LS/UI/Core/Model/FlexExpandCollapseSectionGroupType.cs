// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public class FlexExpandCollapseSectionGroupType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sectionGroupID")]
        public string sectionGroupID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isCollapsed")]
        public bool isCollapsed { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCollapsedSpecified { get; set; }
    }
}
