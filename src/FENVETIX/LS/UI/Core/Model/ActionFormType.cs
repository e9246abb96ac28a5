namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ActionFormType : GridLayoutType {
        private DependentPropertyType titleField;
        private DependentPropertyType preventDisplayField;
        private string nameField;
        private string onCancelActionFormField;
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        public DependentPropertyType PreventDisplay {
            get {
                return this.preventDisplayField;
            }
            set {
                this.preventDisplayField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onCancelActionForm {
            get {
                return this.onCancelActionFormField;
            }
            set {
                this.onCancelActionFormField = value;
            }
        }
    }
}
