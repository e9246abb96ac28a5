namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListColumnExtendedHeaderType : ModelEntity {
        
        private DependentPropertyType labelField;
        
        private DependentPropertyType tooltipField;
        
        private DependentPropertyType explanationField;
        
        private string headerIconField;
        
        public DependentPropertyType Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public DependentPropertyType Tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        public DependentPropertyType Explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerIcon {
            get {
                return this.headerIconField;
            }
            set {
                this.headerIconField = value;
            }
        }
    }
}
