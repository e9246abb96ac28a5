#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GanttChartPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private GanttChartItemType itemDefinitionField;
        
        private DependentPropertyType timeZoneField;
        
        private DependentPropertyType viewStartDateTimeField;
        
        private DependentPropertyType timeScaleField;
        
        private DependentPropertyType selectedListVariantField;
        
        private DependentPropertyType listVariantLabelField;
        
        private DependentPropertyType visibleRowCountField;
        
        private DependentPropertyType searchTextField;
        
        private DependentPropertyType printHeaderField;
        
        private bool hasTreeColumnField;
        
        private bool hasTodayLineField;
        
        private string expandAllEventField;
        
        private string collapseAllEventField;
        
        private string onAddBarField;
        
        private string findEventField;
        
        private string printEventField;
        
        private GanttChartGraphicalBarCreationMode graphicalBarCreationModeField;
        
        private bool graphicalBarCreationModeFieldSpecified;
        
        private string onItemMovedField;
        
        private string onAddRelationshipField;
        
        public GanttChartPaneType() {
            this.hasTreeColumnField = false;
            this.hasTodayLineField = false;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public GanttChartItemType ItemDefinition {
            get {
                return this.itemDefinitionField;
            }
            set {
                this.itemDefinitionField = value;
            }
        }
        
        public DependentPropertyType TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        public DependentPropertyType ViewStartDateTime {
            get {
                return this.viewStartDateTimeField;
            }
            set {
                this.viewStartDateTimeField = value;
            }
        }
        
        public DependentPropertyType TimeScale {
            get {
                return this.timeScaleField;
            }
            set {
                this.timeScaleField = value;
            }
        }
        
        public DependentPropertyType SelectedListVariant {
            get {
                return this.selectedListVariantField;
            }
            set {
                this.selectedListVariantField = value;
            }
        }
        
        public DependentPropertyType ListVariantLabel {
            get {
                return this.listVariantLabelField;
            }
            set {
                this.listVariantLabelField = value;
            }
        }
        
        public DependentPropertyType VisibleRowCount {
            get {
                return this.visibleRowCountField;
            }
            set {
                this.visibleRowCountField = value;
            }
        }
        
        public DependentPropertyType SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        public DependentPropertyType PrintHeader {
            get {
                return this.printHeaderField;
            }
            set {
                this.printHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasTreeColumn {
            get {
                return this.hasTreeColumnField;
            }
            set {
                this.hasTreeColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasTodayLine {
            get {
                return this.hasTodayLineField;
            }
            set {
                this.hasTodayLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expandAllEvent {
            get {
                return this.expandAllEventField;
            }
            set {
                this.expandAllEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string collapseAllEvent {
            get {
                return this.collapseAllEventField;
            }
            set {
                this.collapseAllEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onAddBar {
            get {
                return this.onAddBarField;
            }
            set {
                this.onAddBarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string findEvent {
            get {
                return this.findEventField;
            }
            set {
                this.findEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string printEvent {
            get {
                return this.printEventField;
            }
            set {
                this.printEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GanttChartGraphicalBarCreationMode graphicalBarCreationMode {
            get {
                return this.graphicalBarCreationModeField;
            }
            set {
                this.graphicalBarCreationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graphicalBarCreationModeSpecified {
            get {
                return this.graphicalBarCreationModeFieldSpecified;
            }
            set {
                this.graphicalBarCreationModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onItemMoved {
            get {
                return this.onItemMovedField;
            }
            set {
                this.onItemMovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onAddRelationship {
            get {
                return this.onAddRelationshipField;
            }
            set {
                this.onAddRelationshipField = value;
            }
        }
    }
}

#pragma warning restore 1591
