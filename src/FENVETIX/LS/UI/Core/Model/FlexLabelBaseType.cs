// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractMatrixLayoutSectionRowType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbedComponentPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexColumnLabelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexFieldLabelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexGroupLabelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutSectionEmptyRowType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutSectionRowType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickLinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceMapType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrayBasePaneType))]
    public class FlexLabelBaseType {
    }
}
