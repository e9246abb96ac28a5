namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutSectionRowType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutSectionEmptyRowType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public abstract class AbstractMatrixLayoutSectionRowType : ModelEntity {
        
        private System.Collections.Generic.List<MatrixLayoutCellType> cellField;
        
        private MatrixLayoutRowStyle styleField;

        public AbstractMatrixLayoutSectionRowType() {
            this.styleField = MatrixLayoutRowStyle.Transparent;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Cell")]
        public System.Collections.Generic.List<MatrixLayoutCellType> Cell {
            get {
                return this.cellField;
            }
            set {
                this.cellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MatrixLayoutRowStyle.Transparent)]
        public MatrixLayoutRowStyle style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
    }
}
