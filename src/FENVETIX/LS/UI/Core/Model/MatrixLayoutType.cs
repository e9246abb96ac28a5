namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MatrixLayoutType : BasePaneType {
        
        private MatrixLayoutColumnDefinitionsType columnDefinitionsField;
        
        private MatrixLayoutSectionsType sectionsField;
        
        public MatrixLayoutColumnDefinitionsType ColumnDefinitions {
            get {
                return this.columnDefinitionsField;
            }
            set {
                this.columnDefinitionsField = value;
            }
        }
        
        public MatrixLayoutSectionsType Sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
    }
}
