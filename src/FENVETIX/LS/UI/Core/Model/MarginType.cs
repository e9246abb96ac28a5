namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardMarginType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomMarginType))]
    public abstract class MarginType : ModelEntity {
    }
}
