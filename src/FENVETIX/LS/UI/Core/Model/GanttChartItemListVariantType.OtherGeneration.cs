namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GanttChartItemListVariantType : NamedModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;

        private DependentPropertyType titleField;

        private IconType treeColumnIconField;

        private System.Collections.Generic.List<ListColumnType> columnField;
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public IconType TreeColumnIcon {
            get {
                return this.treeColumnIconField;
            }
            set {
                this.treeColumnIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public System.Collections.Generic.List<ListColumnType> Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
    }
}
