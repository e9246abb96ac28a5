#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GanttChartItemListVariantType : NamedModelEntity {
        
        private DependentPropertyType titleField;
        
        private IconType treeColumnIconField;
        
        private System.Collections.Generic.List<ListColumnType> columnField;
        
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

#pragma warning restore 1591
