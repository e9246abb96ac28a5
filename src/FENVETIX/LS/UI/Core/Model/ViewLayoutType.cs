// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ViewLayoutType : NamedModelEntity {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MenuServiceUsage", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public System.Collections.Generic.List<MenuServiceUsageType> MenuServiceUsage { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SideCarPanelUsage", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public System.Collections.Generic.List<SideCarPanelUsageType> SideCarPanelUsage { get; set; }
    }
}
