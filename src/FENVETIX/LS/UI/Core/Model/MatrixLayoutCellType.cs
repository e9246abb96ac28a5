namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MatrixLayoutCellType : ModelEntity {
        private ModelEntity itemField;
        private int columnField;
        private int rowField;
        private int colSpanField;
        private int rowSpanField;
        private bool noLabelField;
        public MatrixLayoutCellType() {
            this.colSpanField = 1;
            this.rowSpanField = 1;
            this.noLabelField = false;
        }
        [System.Xml.Serialization.XmlElementAttribute("Control", typeof(ControlUsageType))]
        [System.Xml.Serialization.XmlElementAttribute("MatrixLayout", typeof(MatrixLayoutType))]
        public ModelEntity Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(), System.ComponentModel.DefaultValueAttribute(1)]
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), System.ComponentModel.DefaultValueAttribute(1)]
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool noLabel {
            get {
                return this.noLabelField;
            }
            set {
                this.noLabelField = value;
            }
        }
    }
}
