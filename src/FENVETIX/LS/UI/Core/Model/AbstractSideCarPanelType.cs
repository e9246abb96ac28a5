// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltInThemeTypeSideCarPanels))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinSideCarPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllerSideCarPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomSideCarPanelType))]
    public class AbstractSideCarPanelType {
    }
}
