namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MasterVisualizationType : GridLayoutType {
        private bool useAsCardViewField;
        private int maxCardWitdhField;
        public MasterVisualizationType() {
            this.useAsCardViewField = false;
            this.maxCardWitdhField = 0;
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useAsCardView {
            get {
                return this.useAsCardViewField;
            }
            set {
                this.useAsCardViewField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int maxCardWitdh {
            get {
                return this.maxCardWitdhField;
            }
            set {
                this.maxCardWitdhField = value;
            }
        }
    }
}
