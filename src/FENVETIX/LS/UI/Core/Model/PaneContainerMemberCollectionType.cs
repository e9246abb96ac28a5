namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PaneContainerMemberCollectionType : ModelEntity {
        private System.Collections.Generic.List<PaneContainerMemberType> memberField;
        private bool separatorField;
        public PaneContainerMemberCollectionType() {
            this.separatorField = false;
        }
        [System.Xml.Serialization.XmlElementAttribute("Member")]
        public System.Collections.Generic.List<PaneContainerMemberType> Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool separator {
            get {
                return this.separatorField;
            }
            set {
                this.separatorField = value;
            }
        }
    }
}
