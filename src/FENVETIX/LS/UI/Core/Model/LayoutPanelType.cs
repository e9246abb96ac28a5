// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IteratorElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutBorderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutGridType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutStackPanelType))]
    public class LayoutPanelType : LayoutElementType {
    }
}
