namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ContextualNavigationRegionType : ModelEntity {
        
        private NavigationType itemField;
        
        private ToolbarType functionBarField;
        
        private ButtonType youCanAlsoNavigationField;
        
        private ButtonType relatedLinksField;
        
        private ButtonType viewAllField;
        
        [System.Xml.Serialization.XmlElementAttribute("RoadmapNavigation", typeof(RoadmapNavigationType))]
        [System.Xml.Serialization.XmlElementAttribute("ViewSwitchNavigation", typeof(ViewSwitchNavigationType))]
        public NavigationType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public ToolbarType FunctionBar {
            get {
                return this.functionBarField;
            }
            set {
                this.functionBarField = value;
            }
        }
        
        public ButtonType YouCanAlsoNavigation {
            get {
                return this.youCanAlsoNavigationField;
            }
            set {
                this.youCanAlsoNavigationField = value;
            }
        }
        
        public ButtonType RelatedLinks {
            get {
                return this.relatedLinksField;
            }
            set {
                this.relatedLinksField = value;
            }
        }
        
        public ButtonType ViewAll {
            get {
                return this.viewAllField;
            }
            set {
                this.viewAllField = value;
            }
        }
    }
}
