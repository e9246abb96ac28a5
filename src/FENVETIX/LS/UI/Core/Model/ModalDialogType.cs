namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ModalDialogType : GridLayoutType {
        private DependentPropertyType titleField;
        private ToolbarType functionBarField;
        private string nameField;
        private string preferredWidthField;
        private string preferredHeightField;
        private bool hasMessageAreaField;
        public ModalDialogType() {
            this.hasMessageAreaField = false;
        }
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        public ToolbarType FunctionBar {
            get {
                return this.functionBarField;
            }
            set {
                this.functionBarField = value;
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
        public string preferredWidth {
            get {
                return this.preferredWidthField;
            }
            set {
                this.preferredWidthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredHeight {
            get {
                return this.preferredHeightField;
            }
            set {
                this.preferredHeightField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasMessageArea {
            get {
                return this.hasMessageAreaField;
            }
            set {
                this.hasMessageAreaField = value;
            }
        }
    }
}
