// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public class MashupCustomPipeType : MashupAdminType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("mashupCategory")]
        public string mashupCategory { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("serviceProvider")]
        public string serviceProvider { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tags")]
        public string tags { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("mashupType")]
        public MashupTypeCategories mashupType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourcePlug")]
        public string sourcePlug { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetPlug")]
        public string targetPlug { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Keys", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupKeysType Keys { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mashupTypeSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("semanticCategory")]
        public string semanticCategory { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Code", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupHtmlScriptCodeType Code { get; set; }
    }
}
