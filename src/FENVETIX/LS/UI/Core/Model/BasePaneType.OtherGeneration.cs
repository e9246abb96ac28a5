namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabStripPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GridPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SplitPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LayoutContainerPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkChartPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanttChartPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceCodeEditorPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrowseAndCollectPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityCalendarPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedListPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedDataSetPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimelinePaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindFormPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FormPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkSpacePaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrayBasePaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickLinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceMapType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbedComponentPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HierarchicalGraphPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagePaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HtmlPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RowRepeaterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public abstract class BasePaneType : ModelEntity {
        
        private PaneHeaderType headerField;
        
        private DependentPropertyType primaryHelpExplanationField;
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        private DependentPropertyType visibleField;
        
        private DragDropHandlersType dragDropHandlersField;
        
        private UXDropTargetDefinitionsType dropTargetDefinitionsField;
        
        private ScopesType scopesField;
        
        private SupportedDeviceTypes supportedDevicesField;
        
        private PaneBodyStyleType bodyStyleField;
        
        private int fixedHeightField;
        
        private bool fixedHeightFieldSpecified;
        
        private bool persHiddenField;
        
        private bool persDisabledField;
        
        private bool alwaysShowPrimaryHelpExplanationField;
        
        private bool isCollapsibleField;
        
        private bool isCollapsedInitiallyField;
        
        private bool autoExpandField;
        
        private string customStyleField;
        
        private bool isScopeRelevantField;
        
        private ExecutionModes supportedModesField;
        
        private bool isMachineLearningPaneField;
        
        public BasePaneType() {
            this.bodyStyleField = PaneBodyStyleType.Transparent;
            this.persHiddenField = false;
            this.persDisabledField = false;
            this.alwaysShowPrimaryHelpExplanationField = false;
            this.isCollapsibleField = false;
            this.isCollapsedInitiallyField = false;
            this.autoExpandField = false;
            this.customStyleField = "";
            this.isScopeRelevantField = false;
            this.supportedModesField = ExecutionModes.All;
            this.isMachineLearningPaneField = false;
        }
        
        public PaneHeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public DependentPropertyType PrimaryHelpExplanation {
            get {
                return this.primaryHelpExplanationField;
            }
            set {
                this.primaryHelpExplanationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        public DragDropHandlersType DragDropHandlers {
            get {
                return this.dragDropHandlersField;
            }
            set {
                this.dragDropHandlersField = value;
            }
        }
        
        public UXDropTargetDefinitionsType DropTargetDefinitions {
            get {
                return this.dropTargetDefinitionsField;
            }
            set {
                this.dropTargetDefinitionsField = value;
            }
        }
        
        public ScopesType Scopes {
            get {
                return this.scopesField;
            }
            set {
                this.scopesField = value;
            }
        }
        
        public SupportedDeviceTypes SupportedDevices {
            get {
                return this.supportedDevicesField;
            }
            set {
                this.supportedDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PaneBodyStyleType.Transparent)]
        public PaneBodyStyleType bodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fixedHeight {
            get {
                return this.fixedHeightField;
            }
            set {
                this.fixedHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fixedHeightSpecified {
            get {
                return this.fixedHeightFieldSpecified;
            }
            set {
                this.fixedHeightFieldSpecified = value;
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
        public bool alwaysShowPrimaryHelpExplanation {
            get {
                return this.alwaysShowPrimaryHelpExplanationField;
            }
            set {
                this.alwaysShowPrimaryHelpExplanationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isCollapsible {
            get {
                return this.isCollapsibleField;
            }
            set {
                this.isCollapsibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isCollapsedInitially {
            get {
                return this.isCollapsedInitiallyField;
            }
            set {
                this.isCollapsedInitiallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool autoExpand {
            get {
                return this.autoExpandField;
            }
            set {
                this.autoExpandField = value;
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
        public bool isScopeRelevant {
            get {
                return this.isScopeRelevantField;
            }
            set {
                this.isScopeRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ExecutionModes.All)]
        public ExecutionModes SupportedModes {
            get {
                return this.supportedModesField;
            }
            set {
                this.supportedModesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isMachineLearningPane {
            get {
                return this.isMachineLearningPaneField;
            }
            set {
                this.isMachineLearningPaneField = value;
            }
        }

        
        private DependentPropertyType readOnlyField;
        
        private bool persDisabledFieldSpecified;
        
        private bool isNewsPaperField;
        
        public DependentPropertyType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool persDisabledSpecified {
            get {
                return this.persDisabledFieldSpecified;
            }
            set {
                this.persDisabledFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isNewsPaper {
            get {
                return this.isNewsPaperField;
            }
            set {
                this.isNewsPaperField = value;
            }
        }
    }
}
