// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeDirectFetch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFetchContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFetchFeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFetchLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeODataServiceFetch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeSAPDataServiceFetch))]
    public class MashupActionFetchType : MashupBaseActionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourcePlug")]
        public string sourcePlug { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetService")]
        public string targetService { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnInit", Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
        public MashupActionOnInitType OnInit { get; set; }
    }
}
