namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class StableAnchor : FlexStableAnchorType {
    }
}
