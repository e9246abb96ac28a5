// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class GridPanelType : AbstractPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RowDefinitions", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public GridPanelTypeRowDefinitions RowDefinitions { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColumDefinitions", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public GridPanelTypeColumDefinitions ColumDefinitions { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cell", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public System.Collections.Generic.List<GridPanelTypeCell> Cell { get; set; }
    }
}
