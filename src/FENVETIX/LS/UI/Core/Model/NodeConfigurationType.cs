namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NodeConfigurationType : ModelEntity {
        
        private System.Collections.Generic.List<CellDataType> cellDataField;
        
        private DependentPropertyType toolTipField;
        
        private string typeField;
        
        private string layoutField;
        
        [System.Xml.Serialization.XmlElementAttribute("CellData")]
        public System.Collections.Generic.List<CellDataType> CellData {
            get {
                return this.cellDataField;
            }
            set {
                this.cellDataField = value;
            }
        }
        
        public DependentPropertyType ToolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
    }
}
