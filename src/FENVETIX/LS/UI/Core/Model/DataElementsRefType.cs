// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0")]
    public class DataElementsRefType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JScriptSource", Namespace="http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0")]
        public string JScriptSource { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataElement")]
        public System.Collections.Generic.List<DataElementType> DataElement { get; set; }
    }
}
