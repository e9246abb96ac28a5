namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeVariantType : NamedModelEntity {
        
        private DependentPropertyType titleField;

        private System.Collections.Generic.List<NetworkChartCellType> cellDefinitionField;

        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CellDefinition")]
        public System.Collections.Generic.List<NetworkChartCellType> CellDefinition {
            get {
                return this.cellDefinitionField;
            }
            set {
                this.cellDefinitionField = value;
            }
        }
    }
}
