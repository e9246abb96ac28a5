#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class FormPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private System.Collections.Generic.List<SectionGroupType> sectionGroupField;
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SectionGroup")]
        public System.Collections.Generic.List<SectionGroupType> SectionGroup {
            get {
                return this.sectionGroupField;
            }
            set {
                this.sectionGroupField = value;
            }
        }
    }
}

#pragma warning restore 1591
