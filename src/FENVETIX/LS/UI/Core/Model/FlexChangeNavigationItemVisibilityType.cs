namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexChangeNavigationItemVisibilityType {
        private string navigationItemIdField;
        
        private bool hiddenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemId {
            get {
                return this.navigationItemIdField;
            }
            set {
                this.navigationItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
    }
}
