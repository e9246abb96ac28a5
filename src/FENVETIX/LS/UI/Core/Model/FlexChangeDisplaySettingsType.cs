// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexChangeDisplaySettingsType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("visibleRows")]
        public int visibleRows { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tableDesign")]
        public ListDesignType tableDesign { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("gridMode")]
        public ListGridModeType gridMode { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("listDefinitionId")]
        public string listDefinitionId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("frozenColumnCount")]
        public int frozenColumnCount { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleRowsSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tableDesignSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridModeSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frozenColumnCountSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exportOptionEnabled")]
        public bool exportOptionEnabled { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exportAllColumns")]
        public bool exportAllColumns { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("complexFieldExportSetting")]
        public string complexFieldExportSetting { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exportOptionEnabledSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exportAllColumnsSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexFieldExportSettingSpecified { get; set; }
    }
}
