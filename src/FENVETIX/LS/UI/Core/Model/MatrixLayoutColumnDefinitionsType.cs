namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MatrixLayoutColumnDefinitionsType : ModelEntity {
        
        private System.Collections.Generic.List<MatrixLayoutColumnDefinitionType> columnDefinitionField;
        
        [System.Xml.Serialization.XmlElementAttribute("ColumnDefinition")]
        public System.Collections.Generic.List<MatrixLayoutColumnDefinitionType> ColumnDefinition {
            get {
                return this.columnDefinitionField;
            }
            set {
                this.columnDefinitionField = value;
            }
        }
    }
}
