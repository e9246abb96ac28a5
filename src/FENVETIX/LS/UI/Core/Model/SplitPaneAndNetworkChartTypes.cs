namespace FENVETIX.LS.UI.Core.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class SectionGroupType : ModelEntity {
        
        private System.Collections.Generic.List<FlexStableAnchorType> stableAnchorField;
        
        private DependentPropertyType sectionGroupNameField;
        
        private DependentPropertyType groupIconValueField;
        
        private System.Collections.Generic.List<IconMappingType> groupIconMappingField;
        
        private DependentPropertyType visibleField;
        
        private System.Collections.Generic.List<SectionGroupItemType> sectionGroupItemField;
        
        private DependentPropertyType toolTipField;
        
        private DependentPropertyType explanationField;

        private DependentPropertyType showMoreLinkField;
        
        private DependentPropertyType moreLinkLabelField;

        private DependentPropertyType readOnlyField;

        private DependentPropertyType showGroupNameDynamicField;

        private ScopesType scopesField;
        
        private ScopeRulesType scopeRulesField;

        private LoadRulesType loadRulesField;

        private int columnField;
        
        private int rowField;
        
        private int colSpanField;

        private bool colSpanFieldSpecified;

        private int rowSpanField;

        private bool rowSpanFieldSpecified;

        private bool fullColumnSpanField;

        private bool showGroupNameField;

        private bool showGroupNameFieldSpecified;

        private bool forceNewLineField;

        private bool forceNewLineFieldSpecified;

        private string onMoreLinkClickField;

        private bool persHiddenField;

        private bool persHiddenFieldSpecified;

        private bool persDisabledField;

        private string groupIconDefaultResourceField;
        
        private bool isCollapsibleField;
        
        private bool isInitiallyCollapsedField;

        private bool isScopeRelevantField;
        
        public SectionGroupType() {
            this.fullColumnSpanField = false;
            this.persDisabledField = false;
            this.isCollapsibleField = false;
            this.isInitiallyCollapsedField = false;
            this.isScopeRelevantField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexStableAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        public DependentPropertyType SectionGroupName {
            get {
                return this.sectionGroupNameField;
            }
            set {
                this.sectionGroupNameField = value;
            }
        }
        
        public DependentPropertyType GroupIconValue {
            get {
                return this.groupIconValueField;
            }
            set {
                this.groupIconValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupIconMapping")]
        public System.Collections.Generic.List<IconMappingType> GroupIconMapping {
            get {
                return this.groupIconMappingField;
            }
            set {
                this.groupIconMappingField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("SectionGroupItem")]
        public System.Collections.Generic.List<SectionGroupItemType> SectionGroupItem {
            get {
                return this.sectionGroupItemField;
            }
            set {
                this.sectionGroupItemField = value;
            }
        }
        
        public DependentPropertyType ToolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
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

        public DependentPropertyType ShowMoreLink {
            get {
                return this.showMoreLinkField;
            }
            set {
                this.showMoreLinkField = value;
            }
        }
        
        public DependentPropertyType MoreLinkLabel {
            get {
                return this.moreLinkLabelField;
            }
            set {
                this.moreLinkLabelField = value;
            }
        }

        public DependentPropertyType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }

        public DependentPropertyType ShowGroupNameDynamic {
            get {
                return this.showGroupNameDynamicField;
            }
            set {
                this.showGroupNameDynamicField = value;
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
        
        public ScopeRulesType ScopeRules {
            get {
                return this.scopeRulesField;
            }
            set {
                this.scopeRulesField = value;
            }
        }
        
        public LoadRulesType LoadRules {
            get {
                return this.loadRulesField;
            }
            set {
                this.loadRulesField = value;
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
        public bool fullColumnSpan {
            get {
                return this.fullColumnSpanField;
            }
            set {
                this.fullColumnSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showGroupName {
            get {
                return this.showGroupNameField;
            }
            set {
                this.showGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGroupNameSpecified {
            get {
                return this.showGroupNameFieldSpecified;
            }
            set {
                this.showGroupNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceNewLine {
            get {
                return this.forceNewLineField;
            }
            set {
                this.forceNewLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceNewLineSpecified {
            get {
                return this.forceNewLineFieldSpecified;
            }
            set {
                this.forceNewLineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onMoreLinkClick {
            get {
                return this.onMoreLinkClickField;
            }
            set {
                this.onMoreLinkClickField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified {
            get {
                return this.persHiddenFieldSpecified;
            }
            set {
                this.persHiddenFieldSpecified = value;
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
        public string groupIconDefaultResource {
            get {
                return this.groupIconDefaultResourceField;
            }
            set {
                this.groupIconDefaultResourceField = value;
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
        public bool isInitiallyCollapsed {
            get {
                return this.isInitiallyCollapsedField;
            }
            set {
                this.isInitiallyCollapsedField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileDragDropHandlerType))]
    public abstract partial class AbstractDragDropHandlerType : ModelEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class DragDropHandlersType : ModelEntity {
        
        private System.Collections.Generic.List<AbstractDragDropHandlerType> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Handler")]
        public System.Collections.Generic.List<AbstractDragDropHandlerType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class FileDragDropHandlerType : AbstractDragDropHandlerType {
        
        private DependentPropertyType contentField;

        private bool useChunkedUploadField;

        private string onFileUploadCompleteField;

        public FileDragDropHandlerType() {
            this.useChunkedUploadField = false;
        }

        public DependentPropertyType Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useChunkedUpload {
            get {
                return this.useChunkedUploadField;
            }
            set {
                this.useChunkedUploadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onFileUploadComplete {
            get {
                return this.onFileUploadCompleteField;
            }
            set {
                this.onFileUploadCompleteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class SplitPaneType : BasePaneType {
        
        private DependentPropertyType masterHeaderField;
        
        private SplitPaneMasterItemType masterItemField;
        
        private ToolbarType masterToolbarField;
        
        private DependentPropertyType detailsHeaderField;
        
        private SplitPaneDetailsItemType detailsItemField;
        
        private GridLayoutType detailsAreaField;

        private ToolbarType detailsToolbarField;
        
        public DependentPropertyType MasterHeader {
            get {
                return this.masterHeaderField;
            }
            set {
                this.masterHeaderField = value;
            }
        }
        
        public SplitPaneMasterItemType MasterItem {
            get {
                return this.masterItemField;
            }
            set {
                this.masterItemField = value;
            }
        }
        
        public ToolbarType MasterToolbar {
            get {
                return this.masterToolbarField;
            }
            set {
                this.masterToolbarField = value;
            }
        }
        
        public DependentPropertyType DetailsHeader {
            get {
                return this.detailsHeaderField;
            }
            set {
                this.detailsHeaderField = value;
            }
        }
        
        public SplitPaneDetailsItemType DetailsItem {
            get {
                return this.detailsItemField;
            }
            set {
                this.detailsItemField = value;
            }
        }
        
        public GridLayoutType DetailsArea {
            get {
                return this.detailsAreaField;
            }
            set {
                this.detailsAreaField = value;
            }
        }
        
        public ToolbarType DetailsToolbar {
            get {
                return this.detailsToolbarField;
            }
            set {
                this.detailsToolbarField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class SplitPaneMasterItemType : ModelEntity {
        
        private TextControlType headerField;
        
        private TextControlType introField;
        
        private TextControlType numberField;
        
        private TextControlType numberUnitField;
        
        private System.Collections.Generic.List<TextControlType> attributeField;
        
        private SplitPaneObjectStatusCodeType firstStatusField;
        
        private SplitPaneObjectStatusCodeType secondStatusField;

        private DependentPropertyType iconField;
        
        public TextControlType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TextControlType Intro {
            get {
                return this.introField;
            }
            set {
                this.introField = value;
            }
        }
        
        public TextControlType Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public TextControlType NumberUnit {
            get {
                return this.numberUnitField;
            }
            set {
                this.numberUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Attribute")]
        public System.Collections.Generic.List<TextControlType> Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        public SplitPaneObjectStatusCodeType FirstStatus {
            get {
                return this.firstStatusField;
            }
            set {
                this.firstStatusField = value;
            }
        }
        
        public SplitPaneObjectStatusCodeType SecondStatus {
            get {
                return this.secondStatusField;
            }
            set {
                this.secondStatusField = value;
            }
        }
        
        public DependentPropertyType Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class SplitPaneDetailsItemType : ModelEntity {
        
        private TextControlType headerField;
        
        private TextControlType introField;
        
        private TextControlType numberField;
        
        private TextControlType numberUnitField;
        
        private System.Collections.Generic.List<TextControlType> attributeField;
        
        private SplitPaneObjectStatusCodeType firstStatusField;
        
        private SplitPaneObjectStatusCodeType secondStatusField;

        private DependentPropertyType iconField;
        
        public TextControlType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public TextControlType Intro {
            get {
                return this.introField;
            }
            set {
                this.introField = value;
            }
        }
        
        public TextControlType Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public TextControlType NumberUnit {
            get {
                return this.numberUnitField;
            }
            set {
                this.numberUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Attribute")]
        public System.Collections.Generic.List<TextControlType> Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        public SplitPaneObjectStatusCodeType FirstStatus {
            get {
                return this.firstStatusField;
            }
            set {
                this.firstStatusField = value;
            }
        }
        
        public SplitPaneObjectStatusCodeType SecondStatus {
            get {
                return this.secondStatusField;
            }
            set {
                this.secondStatusField = value;
            }
        }
        
        public DependentPropertyType Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class LayoutContainerPaneType : BasePaneType {
        
        private LayoutElementType layoutContainerRootField;
        
        public LayoutElementType LayoutContainerRoot {
            get {
                return this.layoutContainerRootField;
            }
            set {
                this.layoutContainerRootField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkChartPaneType : BasePaneType {
        
        private DependentPropertyType selectedListVariantField;
        
        private DependentPropertyType listVariantLabelField;
        
        private DependentPropertyType zoomFactorField;
        
        private DependentPropertyType heightField;
        
        private ToolbarType toolbarField;
        
        private NetworkChartTemplateType templateDefinitionField;
        
        private NetworkChartNodeType nodeDefinitionField;
        
        private DependentPropertyType searchTextField;
        
        private DependentPropertyType printHeaderField;
        
        private NetworkChartGraphLayoutType graphLayoutField;
        
        private string expandAllEventField;
        
        private string collapseAllEventField;
        
        private string startBirdViewEventField;
        
        private string centerEventField;
        
        private string findEventField;
        
        private string printEventField;
        
        private string stepInEventField;
        
        private string stepOutEventField;

        private string onAddRelationshipField;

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
        
        public DependentPropertyType ZoomFactor {
            get {
                return this.zoomFactorField;
            }
            set {
                this.zoomFactorField = value;
            }
        }
        
        public DependentPropertyType Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public NetworkChartTemplateType TemplateDefinition {
            get {
                return this.templateDefinitionField;
            }
            set {
                this.templateDefinitionField = value;
            }
        }
        
        public NetworkChartNodeType NodeDefinition {
            get {
                return this.nodeDefinitionField;
            }
            set {
                this.nodeDefinitionField = value;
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
        public NetworkChartGraphLayoutType graphLayout {
            get {
                return this.graphLayoutField;
            }
            set {
                this.graphLayoutField = value;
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
        public string startBirdViewEvent {
            get {
                return this.startBirdViewEventField;
            }
            set {
                this.startBirdViewEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string centerEvent {
            get {
                return this.centerEventField;
            }
            set {
                this.centerEventField = value;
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
        public string stepInEvent {
            get {
                return this.stepInEventField;
            }
            set {
                this.stepInEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stepOutEvent {
            get {
                return this.stepOutEventField;
            }
            set {
                this.stepOutEventField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkChartTemplateType : NamedModelEntity {
        
        private System.Collections.Generic.List<NetworkChartTemplateNodeType> templateNodeDefinitionField;
        
        private string widthField;

        [System.Xml.Serialization.XmlElementAttribute("TemplateNodeDefinition")]
        public System.Collections.Generic.List<NetworkChartTemplateNodeType> TemplateNodeDefinition {
            get {
                return this.templateNodeDefinitionField;
            }
            set {
                this.templateNodeDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkChartTemplateNodeType : NamedModelEntity {
        
        private System.Collections.Generic.List<NetworkChartCellType> cellDefinitionField;
        
        private NetworkChartPaneNodeType typeField;
        
        private string templateDroppedEventField;

        private string rowIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute("CellDefinition")]
        public System.Collections.Generic.List<NetworkChartCellType> CellDefinition {
            get {
                return this.cellDefinitionField;
            }
            set {
                this.cellDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NetworkChartPaneNodeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateDroppedEvent {
            get {
                return this.templateDroppedEventField;
            }
            set {
                this.templateDroppedEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string rowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkChartCellType : NamedModelEntity {
        
        private ControlUsageType itemField;
        
        private string columnIndexField;
        
        private string rowIndexField;
        
        private string columnSpanField;
        
        private string rowSpanField;

        private HorizontalAlignmentType alignmentField;

        public NetworkChartCellType() {
            this.columnSpanField = "1";
            this.rowSpanField = "1";
            this.alignmentField = HorizontalAlignmentType.left;
        }
        
        public ControlUsageType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string columnIndex {
            get {
                return this.columnIndexField;
            }
            set {
                this.columnIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string rowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string columnSpan {
            get {
                return this.columnSpanField;
            }
            set {
                this.columnSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(HorizontalAlignmentType.left)]
        public HorizontalAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkChartNodeType : NamedModelEntity {
        
        private DependentPropertyType bindingField;

        private System.Collections.Generic.List<NetworkChartNodeTypeMappingType> typeMappingField;

        private NetworkRelationshipType relationshipDefinitionField;

        private System.Collections.Generic.List<NetworkChartNodeVariantType> listVariantField;

        private DependentPropertyType idField;

        private DependentPropertyType parentIdField;

        private DependentPropertyType typeField;
        
        private DependentPropertyType rightNeighbourIdField;
        
        private DependentPropertyType isLinkableField;
        
        private DependentPropertyType tooltipField;
        
        private DependentPropertyType isCollapsedField;

        private NavigationType contextMenuField;

        private string widthField;

        private string heigthField;

        private bool showControlAreaField;

        private bool showControlAreaFieldSpecified;

        private string onNodeDroppedField;

        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeMapping")]
        public System.Collections.Generic.List<NetworkChartNodeTypeMappingType> TypeMapping {
            get {
                return this.typeMappingField;
            }
            set {
                this.typeMappingField = value;
            }
        }
        
        public NetworkRelationshipType RelationshipDefinition {
            get {
                return this.relationshipDefinitionField;
            }
            set {
                this.relationshipDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListVariant")]
        public System.Collections.Generic.List<NetworkChartNodeVariantType> ListVariant {
            get {
                return this.listVariantField;
            }
            set {
                this.listVariantField = value;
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
        
        public DependentPropertyType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public DependentPropertyType IsLinkable {
            get {
                return this.isLinkableField;
            }
            set {
                this.isLinkableField = value;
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
        
        public DependentPropertyType IsCollapsed {
            get {
                return this.isCollapsedField;
            }
            set {
                this.isCollapsedField = value;
            }
        }
        
        public NavigationType ContextMenu {
            get {
                return this.contextMenuField;
            }
            set {
                this.contextMenuField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "positiveInteger")]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "positiveInteger")]
        public string heigth {
            get {
                return this.heigthField;
            }
            set {
                this.heigthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showControlArea {
            get {
                return this.showControlAreaField;
            }
            set {
                this.showControlAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showControlAreaSpecified {
            get {
                return this.showControlAreaFieldSpecified;
            }
            set {
                this.showControlAreaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onNodeDropped {
            get {
                return this.onNodeDroppedField;
            }
            set {
                this.onNodeDroppedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkChartNodeTypeMappingType : ModelEntity {
        
        private string valueField;
        
        private NetworkChartPaneNodeType nodeTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NetworkChartPaneNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NetworkRelationshipType : NamedModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType idField;
        
        private DependentPropertyType successionTypeField;
        
        private System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType> successionTypeMappingField;
        
        private DependentPropertyType predecessorIdField;
        
        private DependentPropertyType successorIdField;
        
        private DependentPropertyType isChangeableField;
        
        private DependentPropertyType labelField;
        
        private DependentPropertyType tooltipField;

        private NavigationType contextMenuField;

        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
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
        
        public DependentPropertyType SuccessionType {
            get {
                return this.successionTypeField;
            }
            set {
                this.successionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SuccessionTypeMapping")]
        public System.Collections.Generic.List<NetworkRelationshipSuccessionTypeMappingType> SuccessionTypeMapping {
            get {
                return this.successionTypeMappingField;
            }
            set {
                this.successionTypeMappingField = value;
            }
        }
        
        public DependentPropertyType PredecessorId {
            get {
                return this.predecessorIdField;
            }
            set {
                this.predecessorIdField = value;
            }
        }
        
        public DependentPropertyType SuccessorId {
            get {
                return this.successorIdField;
            }
            set {
                this.successorIdField = value;
            }
        }
        
        public DependentPropertyType IsChangeable {
            get {
                return this.isChangeableField;
            }
            set {
                this.isChangeableField = value;
            }
        }
        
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
        
        public NavigationType ContextMenu {
            get {
                return this.contextMenuField;
            }
            set {
                this.contextMenuField = value;
            }
        }
    }
}
