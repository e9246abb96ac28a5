namespace FENVETIX.LS.UI.Core.Model {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class CheckBoxType : EditControlType {
        
        private bool disableThreeStateField;
        
        public CheckBoxType() {
            this.disableThreeStateField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool disableThreeState {
            get {
                return this.disableThreeStateField;
            }
            set {
                this.disableThreeStateField = value;
            }
        }
    }
}
