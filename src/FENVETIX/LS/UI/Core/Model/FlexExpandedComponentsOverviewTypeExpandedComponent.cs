namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexExpandedComponentsOverviewTypeExpandedComponent {
        private string embedNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embedName {
            get {
                return this.embedNameField;
            }
            set {
                this.embedNameField = value;
            }
        }
    }
}
