// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexOBNBindingListType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ptp_list_para")]
        public string ptp_list_para { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("data_list_para")]
        public string data_list_para { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sel_rows")]
        public int sel_rows { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sel_rowsSpecified { get; set; }
    }
}
