// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TreeViewControlType : ListControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textField")]
        public string textField { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("iconField")]
        public string iconField { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onItemClick")]
        public string onItemClick { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rows")]
        public int rows { get; set; }
    }
}
