#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TabStripPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private TabNavigationType tabStripNavigationField;
        
        private System.Collections.Generic.List<TabType> tabField;
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public TabNavigationType TabStripNavigation {
            get {
                return this.tabStripNavigationField;
            }
            set {
                this.tabStripNavigationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tab")]
        public System.Collections.Generic.List<TabType> Tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
    }
}

#pragma warning restore 1591
