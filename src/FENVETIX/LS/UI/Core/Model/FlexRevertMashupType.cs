namespace FENVETIX.LS.UI.Core.Model {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexRevertMashupType {
        
        private string embedNameField;
        
        private FlexRevertMashupEnumType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embedName {
            get {
                return this.embedNameField;
            }
            set {
                this.embedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexRevertMashupEnumType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
