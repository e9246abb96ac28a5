namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MatrixLayoutSectionType : ModelEntity {
        
        private DependentPropertyType nameField;
        
        private MatrixLayoutSectionRowType rowField;
        
        private DependentPropertyType visibleRowsField;
        
        private MatrixLayoutSectionEmptyRowType emptyRowField;
        
        private bool showNameField;
        
        private string listBindingField;

        public MatrixLayoutSectionType() {
            this.showNameField = true;
        }
        
        public DependentPropertyType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public MatrixLayoutSectionRowType Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        public DependentPropertyType VisibleRows {
            get {
                return this.visibleRowsField;
            }
            set {
                this.visibleRowsField = value;
            }
        }
        
        public MatrixLayoutSectionEmptyRowType EmptyRow {
            get {
                return this.emptyRowField;
            }
            set {
                this.emptyRowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showName {
            get {
                return this.showNameField;
            }
            set {
                this.showNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding {
            get {
                return this.listBindingField;
            }
            set {
                this.listBindingField = value;
            }
        }
    }
}
