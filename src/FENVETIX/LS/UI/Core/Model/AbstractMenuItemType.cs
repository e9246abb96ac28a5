// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BackgroundImageMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltInThemeTypeMenuItems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalLinkMenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuSeparatorItemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationMenuItemType))]
    public class AbstractMenuItemType {
    }
}
