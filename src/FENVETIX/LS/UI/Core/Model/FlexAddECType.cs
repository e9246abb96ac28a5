// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddECType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetComponentID")]
        public string targetComponentID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("InportName")]
        public string InportName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title")]
        public string title { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textPoolId")]
        public string textPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tabTitle")]
        public string tabTitle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tabTextPoolId")]
        public string tabTextPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("OutportName")]
        public string OutportName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lazyLoad")]
        public bool lazyLoad { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("HasAccessControlledBOMaintained")]
        public bool HasAccessControlledBOMaintained { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lazyLoadSpecified { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassParameter", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public System.Collections.Generic.List<PassParameterType> PassParameter { get; set; }
    }
}
