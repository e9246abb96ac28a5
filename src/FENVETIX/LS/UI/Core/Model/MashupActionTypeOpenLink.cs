// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupActionTypeOpenLink : MashupBaseActionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceLink")]
        public string sourceLink { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("height")]
        public string height { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("width")]
        public string width { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("resizable")]
        public bool resizable { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("menubar")]
        public bool menubar { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("toolbar")]
        public bool toolbar { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("location")]
        public bool location { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("status")]
        public bool status { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("scrollbars")]
        public bool scrollbars { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resizableSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool menubarSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolbarSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scrollbarsSpecified { get; set; }
    }
}
