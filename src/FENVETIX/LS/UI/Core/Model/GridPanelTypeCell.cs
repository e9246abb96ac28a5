// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.visualconfig.example/a1s/cd/oberon/visualconfig-1.0")]
    public class GridPanelTypeCell {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("column")]
        public int column { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("row")]
        public int row { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("colSpan")]
        public int colSpan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rowSpan")]
        public int rowSpan { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("showSplitter")]
        public string showSplitter { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StackPanel", typeof(StackPanelType), Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        [System.Xml.Serialization.XmlElementAttribute("BuiltinShellControl", typeof(BuiltinShellControlType), Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        [System.Xml.Serialization.XmlElementAttribute("CustomShellControl", typeof(CustomShellControlType), Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        [System.Xml.Serialization.XmlElementAttribute("Grid", typeof(GridPanelType), Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public object Item { get; set; }
    }
}
