namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PaneContainerType : ModelEntity {
        
        private System.Collections.Generic.List<ModelEntity> itemsField;
        
        private FlexBaseAnchorType stableAnchorField;
        
        private DependentPropertyType selectedVariantField;
        
        private DependentPropertyType layoutContainerVisibleField;
        
        private int columnField;
        
        private int rowField;
        
        private int colSpanField;
        
        private bool colSpanFieldSpecified;
        
        private int rowSpanField;
        
        private bool rowSpanFieldSpecified;
        
        private bool persHiddenField;
        
        private bool persDisabledField;
        
        private bool preDeliveredField;
        
        private bool visibleField;
        
        private string customStyleField;
        
        private bool isMashupField;
        
        private bool isMasterField;
        
        private string masterContainerIdField;
        
        private bool isSideCarPaneField;
        
        public PaneContainerType() {
            this.persHiddenField = false;
            this.persDisabledField = false;
            this.preDeliveredField = false;
            this.visibleField = true;
            this.customStyleField = "";
            this.isMashupField = false;
            this.isMasterField = false;
            this.isSideCarPaneField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaneContainerVariant", typeof(PaneContainerVariantType))]
        [System.Xml.Serialization.XmlElementAttribute("GridLayout", typeof(GridLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("GridPane", typeof(GridPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("HierarchicalGraphPane", typeof(HierarchicalGraphPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("HtmlPane", typeof(HtmlPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("ImagePane", typeof(ImagePaneType))]
        [System.Xml.Serialization.XmlElementAttribute("LayoutRoot", typeof(LayoutContainerPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("MapPane", typeof(MapPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("MatrixLayout", typeof(MatrixLayoutType))]
        [System.Xml.Serialization.XmlElementAttribute("MemberCollection", typeof(PaneContainerMemberCollectionType))]
        [System.Xml.Serialization.XmlElementAttribute("TabStripPane", typeof(TabStripPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("TimelinePane", typeof(TimelinePaneType))]
        [System.Xml.Serialization.XmlElementAttribute("WorkSpace", typeof(WorkSpacePaneType))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkChartPane", typeof(NetworkChartPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("SourceCodeEditorPane", typeof(SourceCodeEditorPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("SplitPane", typeof(SplitPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("RowRepeater", typeof(RowRepeaterType))]
        [System.Xml.Serialization.XmlElementAttribute("QuickLink", typeof(QuickLinkType))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceMap", typeof(ServiceMapType))]
        [System.Xml.Serialization.XmlElementAttribute("AdvancedDataSetPane", typeof(AdvancedDataSetPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("AdvancedListPane", typeof(AdvancedListPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityCalendarPane", typeof(AvailabilityCalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("BrowseAndCollect", typeof(BrowseAndCollectPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CalendarPane", typeof(CalendarPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomPane", typeof(CustomPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("EmbedComponentPane", typeof(EmbedComponentPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("FormPane", typeof(FormPaneType))]
        [System.Xml.Serialization.XmlElementAttribute("GanttChartPane", typeof(GanttChartPaneType))]
        public System.Collections.Generic.List<ModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public FlexBaseAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public DependentPropertyType SelectedVariant {
            get {
                return this.selectedVariantField;
            }
            set {
                this.selectedVariantField = value;
            }
        }
        
        public DependentPropertyType LayoutContainerVisible {
            get {
                return this.layoutContainerVisibleField;
            }
            set {
                this.layoutContainerVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colSpanSpecified {
            get {
                return this.colSpanFieldSpecified;
            }
            set {
                this.colSpanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowSpanSpecified {
            get {
                return this.rowSpanFieldSpecified;
            }
            set {
                this.rowSpanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool persDisabled {
            get {
                return this.persDisabledField;
            }
            set {
                this.persDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool preDelivered {
            get {
                return this.preDeliveredField;
            }
            set {
                this.preDeliveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string customStyle {
            get {
                return this.customStyleField;
            }
            set {
                this.customStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isMashup {
            get {
                return this.isMashupField;
            }
            set {
                this.isMashupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isMaster {
            get {
                return this.isMasterField;
            }
            set {
                this.isMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string masterContainerId {
            get {
                return this.masterContainerIdField;
            }
            set {
                this.masterContainerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isSideCarPane {
            get {
                return this.isSideCarPaneField;
            }
            set {
                this.isSideCarPaneField = value;
            }
        }
    }
}
