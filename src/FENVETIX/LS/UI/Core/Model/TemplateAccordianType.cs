namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TemplateAccordianType : ModelEntity {
        
        private DependentPropertyType groupTitleField;
        
        private System.Collections.Generic.List<TemplateType> templateField;
        
        public DependentPropertyType GroupTitle {
            get {
                return this.groupTitleField;
            }
            set {
                this.groupTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Template")]
        public System.Collections.Generic.List<TemplateType> Template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
}
