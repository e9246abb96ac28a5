namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class HierarchicalGraphPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private HierarchicalGraphType hierarchicalGraphField;
        
        private TemplateAreaType templateAreaField;
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public HierarchicalGraphType HierarchicalGraph {
            get {
                return this.hierarchicalGraphField;
            }
            set {
                this.hierarchicalGraphField = value;
            }
        }
        
        public TemplateAreaType TemplateArea {
            get {
                return this.templateAreaField;
            }
            set {
                this.templateAreaField = value;
            }
        }
    }
}
