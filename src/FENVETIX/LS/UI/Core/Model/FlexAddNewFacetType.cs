// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddNewFacetType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("viewSwitchNavigationId")]
        public string viewSwitchNavigationId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("viewContainerRegionId")]
        public string viewContainerRegionId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("language")]
        public string language { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NavigationItem", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public NavigationItemType NavigationItem { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("View", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public ViewType View { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TextPoolEntry", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public TextPoolEntryType TextPoolEntry { get; set; }
    }
}
