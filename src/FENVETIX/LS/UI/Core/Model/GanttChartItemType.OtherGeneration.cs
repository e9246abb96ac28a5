namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GanttChartItemType : NamedModelEntity {
        
        private DependentPropertyType bindingField;

        private System.Collections.Generic.List<GanttChartItemListVariantType> listVariantField;

        private GanttChartBarType barDefinitionField;

        private DependentPropertyType idField;

        private DependentPropertyType parentIdField;

        private DependentPropertyType rightNeighbourIdField;
        
        private DependentPropertyType isCollapsedField;

        private DependentPropertyType sortByField;

        private DependentPropertyType isTransparentField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListVariant")]
        public System.Collections.Generic.List<GanttChartItemListVariantType> ListVariant {
            get {
                return this.listVariantField;
            }
            set {
                this.listVariantField = value;
            }
        }
        
        public GanttChartBarType BarDefinition {
            get {
                return this.barDefinitionField;
            }
            set {
                this.barDefinitionField = value;
            }
        }
        
        public DependentPropertyType Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public DependentPropertyType ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public DependentPropertyType RightNeighbourId {
            get {
                return this.rightNeighbourIdField;
            }
            set {
                this.rightNeighbourIdField = value;
            }
        }

        public DependentPropertyType IsCollapsed
        {
            get
            {
                return this.isCollapsedField;
            }
            set
            {
                this.isCollapsedField = value;
            }
        }

        public DependentPropertyType SortBy
        {
            get
            {
                return this.sortByField;
            }
            set
            {
                this.sortByField = value;
            }
        }

        public DependentPropertyType IsTransparent {
            get {
                return this.isTransparentField;
            }
            set {
                this.isTransparentField = value;
            }
        }
    }
}
