namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SectionGroupType : ModelEntity {
        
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
        
        private ScopeRulesType scopeRulesField;
        
        private LoadRulesType loadRulesField;
        
        private int columnField;
        
        private int rowField;
        
        private int colSpanField;
        
        private bool colSpanFieldSpecified;
        
        private int rowSpanField;
        
        private bool rowSpanFieldSpecified;
        
        private bool showGroupNameField;
        
        private bool showGroupNameFieldSpecified;
        
        private bool forceNewLineField;
        
        private bool forceNewLineFieldSpecified;
        
        private string onMoreLinkClickField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        private string groupIconDefaultResourceField;
        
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
        public string groupIconDefaultResource {
            get {
                return this.groupIconDefaultResourceField;
            }
            set {
                this.groupIconDefaultResourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PaneHeaderType : DependentPropertyType {
        
        private NavigationType menuField;
        
        private PaneHeaderStyleType styleField;
        
        private bool styleFieldSpecified;
        
        public NavigationType Menu {
            get {
                return this.menuField;
            }
            set {
                this.menuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PaneHeaderStyleType style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool styleSpecified {
            get {
                return this.styleFieldSpecified;
            }
            set {
                this.styleFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartPaneType : BasePaneType {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ToolbarType : ModelEntity {
        
        private System.Collections.Generic.List<ButtonGroupType> buttonGroupField;
        
        private System.Collections.Generic.List<ItemGroupType> itemGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("ButtonGroup")]
        public System.Collections.Generic.List<ButtonGroupType> ButtonGroup {
            get {
                return this.buttonGroupField;
            }
            set {
                this.buttonGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemGroup")]
        public System.Collections.Generic.List<ItemGroupType> ItemGroup {
            get {
                return this.itemGroupField;
            }
            set {
                this.itemGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ItemGroupType : NamedModelEntity {
        
        private System.Collections.Generic.List<ControlUsageType> itemField;
        
        private HorizontalAlignmentType alignmentField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public System.Collections.Generic.List<ControlUsageType> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
        
        public ItemGroupType() {
            this.alignmentField = HorizontalAlignmentType.left;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartTemplateType : NamedModelEntity {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartTemplateNodeType : NamedModelEntity {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartCellType : NamedModelEntity {
        
        private ControlUsageType itemField;
        
        private string columnIndexField;
        
        private string rowIndexField;
        
        private string columnSpanField;
        
        private string rowSpanField;
        
        private HorizontalAlignmentType alignmentField;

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
        
        public NetworkChartCellType() {
            this.columnSpanField = "1";
            this.rowSpanField = "1";
            this.alignmentField = HorizontalAlignmentType.left;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeType : NamedModelEntity {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeTypeMappingType : ModelEntity {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkRelationshipType : NamedModelEntity {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkRelationshipSuccessionTypeMappingType : ModelEntity {
        
        private string valueField;
        
        private NetworkRelationshipSuccessionTypeType successionTypeField;
        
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
        public NetworkRelationshipSuccessionTypeType successionType {
            get {
                return this.successionTypeField;
            }
            set {
                this.successionTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeVariantType : NamedModelEntity {
        
        private DependentPropertyType titleField;
        
        private System.Collections.Generic.List<NetworkChartCellType> cellDefinitionField;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CellDefinition")]
        public System.Collections.Generic.List<NetworkChartCellType> CellDefinition {
            get {
                return this.cellDefinitionField;
            }
            set {
                this.cellDefinitionField = value;
            }
        }
    }
}
