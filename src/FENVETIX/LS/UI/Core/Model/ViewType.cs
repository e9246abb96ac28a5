namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ViewType : GridLayoutType {
        private DependentPropertyType visibleField;
        private string navigationItemIdField;
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationItemId {
            get {
                return this.navigationItemIdField;
            }
            set {
                this.navigationItemIdField = value;
            }
        }
    }
}
