namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TemplateType : ModelEntity {
        
        private DependentPropertyType templateIDField;
        
        private DependentPropertyType templateType1Field;
        
        private System.Collections.Generic.List<CellDataType> templateCellDataField;
        
        private DependentPropertyType toolTipField;
        
        public DependentPropertyType TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TemplateType")]
        public DependentPropertyType TemplateType1 {
            get {
                return this.templateType1Field;
            }
            set {
                this.templateType1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TemplateCellData")]
        public System.Collections.Generic.List<CellDataType> TemplateCellData {
            get {
                return this.templateCellDataField;
            }
            set {
                this.templateCellDataField = value;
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
    }
}
