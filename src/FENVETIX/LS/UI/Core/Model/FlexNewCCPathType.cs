namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexNewCCPathType {
        private string targetComponentIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetComponentID {
            get {
                return this.targetComponentIDField;
            }
            set {
                this.targetComponentIDField = value;
            }
        }
    }
}
