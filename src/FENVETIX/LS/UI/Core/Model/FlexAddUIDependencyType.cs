// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddUIDependencyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Prerequisite")]
        public UXDependencyType Prerequisite { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TechnicalConflict")]
        public UXConflictType TechnicalConflict { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SoDConflict")]
        public UXSoDConflictType SoDConflict { get; set; }
    }
}
