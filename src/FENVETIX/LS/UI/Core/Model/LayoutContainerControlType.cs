// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutContainerControlType : AbstractControlType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Content", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public LayoutElementType Content { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor { get; set; }
    }
}
