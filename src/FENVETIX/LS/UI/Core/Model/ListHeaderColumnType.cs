namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListHeaderColumnType : ModelEntity {
        private DependentPropertyType labelField;
        private int colspanField;
        public DependentPropertyType Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int colspan {
            get {
                return this.colspanField;
            }
            set {
                this.colspanField = value;
            }
        }
    }
}
