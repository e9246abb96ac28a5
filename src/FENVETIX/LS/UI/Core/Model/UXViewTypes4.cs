namespace FENVETIX.LS.UI.Core.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbedComponentPaneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuickLinkType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceMapType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public abstract partial class TrayBasePaneType : BasePaneType
    {
        
        private bool collapseIconVisibleField;
        
        private bool isInitiallyCollapsedField;
        
        private bool refreshIconVisibleField;
        
        private string onRefreshClickField;
        
        public TrayBasePaneType()
        {
            this.collapseIconVisibleField = false;
            this.isInitiallyCollapsedField = false;
            this.refreshIconVisibleField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool collapseIconVisible
        {
            get
            {
                return this.collapseIconVisibleField;
            }
            set
            {
                this.collapseIconVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isInitiallyCollapsed
        {
            get
            {
                return this.isInitiallyCollapsedField;
            }
            set
            {
                this.isInitiallyCollapsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool refreshIconVisible
        {
            get
            {
                return this.refreshIconVisibleField;
            }
            set
            {
                this.refreshIconVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onRefreshClick
        {
            get
            {
                return this.onRefreshClickField;
            }
            set
            {
                this.onRefreshClickField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class QuickLinkType : TrayBasePaneType
    {
        
        private List<QuickLinkGroupType> quickLinkGroupField;
        
        private int columnsField;
        
        public QuickLinkType()
        {
            this.columnsField = 4;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuickLinkGroup")]
        public List<QuickLinkGroupType> QuickLinkGroup
        {
            get
            {
                return this.quickLinkGroupField;
            }
            set
            {
                this.quickLinkGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(4)]
        public int columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class QuickLinkGroupType : ModelEntity
    {
        
        private DependentPropertyType titleField;
        
        private List<LinkType> linkField;
        
        private LoadRulesType loadRulesField;
        
        private string onTitleClickField;
        
        private bool wocpersHiddenField;
        
        private bool persHiddenField;
        
        private bool persHiddenFieldSpecified;
        
        public QuickLinkGroupType()
        {
            this.wocpersHiddenField = false;
        }
        
        public DependentPropertyType Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Link")]
        public List<LinkType> Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        public LoadRulesType LoadRules
        {
            get
            {
                return this.loadRulesField;
            }
            set
            {
                this.loadRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onTitleClick
        {
            get
            {
                return this.onTitleClickField;
            }
            set
            {
                this.onTitleClickField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool wocpersHidden
        {
            get
            {
                return this.wocpersHiddenField;
            }
            set
            {
                this.wocpersHiddenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool persHidden
        {
            get
            {
                return this.persHiddenField;
            }
            set
            {
                this.persHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified
        {
            get
            {
                return this.persHiddenFieldSpecified;
            }
            set
            {
                this.persHiddenFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class CustomPaneType : TrayBasePaneType
    {
        
        private ToolbarType toolbarField;
        
        private List<ParameterType> parameterField;
        
        private DataFieldDependentType scopeDependentDataElementsField;
        
        private ReferencedEventHandlersType referencedEventHandlersField;
        
        private string assemblyNameField;
        
        private string typeNameField;
        
        private bool xapExtensionModeField;
        
        private string jsTypeNameField;
        
        private string jsLibraryNameField;
        
        private string jsLibraryUrlField;
        
        private string jsonParameterConfigPathField;
        
        public CustomPaneType()
        {
            this.xapExtensionModeField = false;
            this.jsTypeNameField = "";
            this.jsLibraryNameField = "";
            this.jsLibraryUrlField = "";
            this.jsonParameterConfigPathField = "";
        }
        
        public ToolbarType Toolbar
        {
            get
            {
                return this.toolbarField;
            }
            set
            {
                this.toolbarField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public List<ParameterType> Parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                this.parameterField = value;
            }
        }

        public DataFieldDependentType ScopeDependentDataElements
        {
            get
            {
                return this.scopeDependentDataElementsField;
            }
            set
            {
                this.scopeDependentDataElementsField = value;
            }
        }

        public ReferencedEventHandlersType ReferencedEventHandlers
        {
            get
            {
                return this.referencedEventHandlersField;
            }
            set
            {
                this.referencedEventHandlersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName
        {
            get
            {
                return this.assemblyNameField;
            }
            set
            {
                this.assemblyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool xapExtensionMode
        {
            get
            {
                return this.xapExtensionModeField;
            }
            set
            {
                this.xapExtensionModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string jsTypeName
        {
            get
            {
                return this.jsTypeNameField;
            }
            set
            {
                this.jsTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string jsLibraryName
        {
            get
            {
                return this.jsLibraryNameField;
            }
            set
            {
                this.jsLibraryNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string jsLibraryUrl
        {
            get
            {
                return this.jsLibraryUrlField;
            }
            set
            {
                this.jsLibraryUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string jsonParameterConfigPath
        {
            get
            {
                return this.jsonParameterConfigPathField;
            }
            set
            {
                this.jsonParameterConfigPathField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class ServiceMapType : TrayBasePaneType
    {
        
        private List<ServiceMapGroupType> serviceMapGroupField;
        
        private int columnsField;
        
        private bool showtooltipField;
        
        public ServiceMapType()
        {
            this.columnsField = 2;
            this.showtooltipField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceMapGroup")]
        public List<ServiceMapGroupType> ServiceMapGroup
        {
            get
            {
                return this.serviceMapGroupField;
            }
            set
            {
                this.serviceMapGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(2)]
        public int columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool showtooltip
        {
            get
            {
                return this.showtooltipField;
            }
            set
            {
                this.showtooltipField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class ServiceMapGroupType : ModelEntity
    {
        
        private DependentPropertyType titleField;
        
        private DependentPropertyType explanationField;
        
        private List<LinkType> linkField;

        private ScopeRulesType scopeRulesField;

        private LoadRulesType loadRulesField;
        
        private string iconResourceField;
        
        private string onTitleClickField;

        public DependentPropertyType Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public DependentPropertyType Explanation
        {
            get
            {
                return this.explanationField;
            }
            set
            {
                this.explanationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Link")]
        public List<LinkType> Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        public ScopeRulesType ScopeRules
        {
            get
            {
                return this.scopeRulesField;
            }
            set
            {
                this.scopeRulesField = value;
            }
        }

        public LoadRulesType LoadRules
        {
            get
            {
                return this.loadRulesField;
            }
            set
            {
                this.loadRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconResource
        {
            get
            {
                return this.iconResourceField;
            }
            set
            {
                this.iconResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onTitleClick
        {
            get
            {
                return this.onTitleClickField;
            }
            set
            {
                this.onTitleClickField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class HierarchicalGraphPaneType : BasePaneType
    {
        
        private ToolbarType toolbarField;
        
        private HierarchicalGraphType hierarchicalGraphField;
        
        private TemplateAreaType templateAreaField;
        
        public ToolbarType Toolbar
        {
            get
            {
                return this.toolbarField;
            }
            set
            {
                this.toolbarField = value;
            }
        }
        
        public HierarchicalGraphType HierarchicalGraph
        {
            get
            {
                return this.hierarchicalGraphField;
            }
            set
            {
                this.hierarchicalGraphField = value;
            }
        }
        
        public TemplateAreaType TemplateArea
        {
            get
            {
                return this.templateAreaField;
            }
            set
            {
                this.templateAreaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class HierarchicalGraphType : ModelEntity
    {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType nodeTypeField;
        
        private DependentPropertyType zoomFactorField;
        
        private DependentPropertyType isMarkedField;
        
        private List<NodeConfigurationType> nodeConfigurationField;
        
        private NavigationType contextMenuField;
        
        private DropEventType onNodeDropField;
        
        private DropEventType onTemplateDropField;
        
        private DropEventType onTemplateDropEmptyAreaField;
        
        private HierarchicalGraphLayoutType layoutField;
        
        private string birdViewEventField;
        
        private string stepInEventField;
        
        private string stepOutEventField;
        
        private string centerEventField;
        
        private string cutEventField;
        
        private string fitToPageEventField;
        
        private string defaultSetEventField;
        
        private string printPreviewEventField;
        
        private string printEventField;

        public HierarchicalGraphType()
        {
            this.layoutField = HierarchicalGraphLayoutType.vertical;
        }
        
        public DependentPropertyType Binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType NodeType
        {
            get
            {
                return this.nodeTypeField;
            }
            set
            {
                this.nodeTypeField = value;
            }
        }
        
        public DependentPropertyType ZoomFactor
        {
            get
            {
                return this.zoomFactorField;
            }
            set
            {
                this.zoomFactorField = value;
            }
        }
        
        public DependentPropertyType IsMarked
        {
            get
            {
                return this.isMarkedField;
            }
            set
            {
                this.isMarkedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NodeConfiguration")]
        public List<NodeConfigurationType> NodeConfiguration
        {
            get
            {
                return this.nodeConfigurationField;
            }
            set
            {
                this.nodeConfigurationField = value;
            }
        }
        
        public NavigationType ContextMenu
        {
            get
            {
                return this.contextMenuField;
            }
            set
            {
                this.contextMenuField = value;
            }
        }
        
        public DropEventType OnNodeDrop
        {
            get
            {
                return this.onNodeDropField;
            }
            set
            {
                this.onNodeDropField = value;
            }
        }

        public DropEventType OnTemplateDrop
        {
            get
            {
                return this.onTemplateDropField;
            }
            set
            {
                this.onTemplateDropField = value;
            }
        }

        public DropEventType OnTemplateDropEmptyArea
        {
            get
            {
                return this.onTemplateDropEmptyAreaField;
            }
            set
            {
                this.onTemplateDropEmptyAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(HierarchicalGraphLayoutType.vertical)]
        public HierarchicalGraphLayoutType layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string birdViewEvent
        {
            get
            {
                return this.birdViewEventField;
            }
            set
            {
                this.birdViewEventField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stepInEvent
        {
            get
            {
                return this.stepInEventField;
            }
            set
            {
                this.stepInEventField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stepOutEvent
        {
            get
            {
                return this.stepOutEventField;
            }
            set
            {
                this.stepOutEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string centerEvent
        {
            get
            {
                return this.centerEventField;
            }
            set
            {
                this.centerEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cutEvent
        {
            get
            {
                return this.cutEventField;
            }
            set
            {
                this.cutEventField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fitToPageEvent
        {
            get
            {
                return this.fitToPageEventField;
            }
            set
            {
                this.fitToPageEventField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSetEvent
        {
            get
            {
                return this.defaultSetEventField;
            }
            set
            {
                this.defaultSetEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string printPreviewEvent
        {
            get
            {
                return this.printPreviewEventField;
            }
            set
            {
                this.printPreviewEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string printEvent
        {
            get
            {
                return this.printEventField;
            }
            set
            {
                this.printEventField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class NodeConfigurationType : ModelEntity
    {
        private List<CellDataType> cellDataField;
        
        private DependentPropertyType toolTipField;
        
        private string typeField;
        
        private string layoutField;

        [System.Xml.Serialization.XmlElementAttribute("CellData")]
        public List<CellDataType> CellData
        {
            get
            {
                return this.cellDataField;
            }
            set
            {
                this.cellDataField = value;
            }
        }

        public DependentPropertyType ToolTip
        {
            get
            {
                return this.toolTipField;
            }
            set
            {
                this.toolTipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class DropEventType : ModelEntity
    {
        
        private EventArgumentsType eventArgumentsField;
        
        private string eventHandlerField;
        
        public EventArgumentsType eventArguments
        {
            get
            {
                return this.eventArgumentsField;
            }
            set
            {
                this.eventArgumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eventHandler
        {
            get
            {
                return this.eventHandlerField;
            }
            set
            {
                this.eventHandlerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class TemplateAreaType : ModelEntity
    {
        
        private DependentPropertyType bindingField;
        
        private TemplateType templateBindingField;
        
        private List<TemplateAccordianType> staticTemplateField;
        
        private string templateGroupFieldField;

        private string defaultSetField;
        
        public DependentPropertyType Binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
            }
        }
        
        public TemplateType TemplateBinding
        {
            get
            {
                return this.templateBindingField;
            }
            set
            {
                this.templateBindingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StaticTemplate")]
        public List<TemplateAccordianType> StaticTemplate
        {
            get
            {
                return this.staticTemplateField;
            }
            set
            {
                this.staticTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateGroupField
        {
            get
            {
                return this.templateGroupFieldField;
            }
            set
            {
                this.templateGroupFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSet
        {
            get
            {
                return this.defaultSetField;
            }
            set
            {
                this.defaultSetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class TemplateType : ModelEntity
    {
        
        private DependentPropertyType templateIDField;
        
        private DependentPropertyType templateType1Field;
        
        private List<CellDataType> templateCellDataField;
        
        private DependentPropertyType toolTipField;
        
        public DependentPropertyType TemplateID
        {
            get
            {
                return this.templateIDField;
            }
            set
            {
                this.templateIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TemplateType")]
        public DependentPropertyType TemplateType1
        {
            get
            {
                return this.templateType1Field;
            }
            set
            {
                this.templateType1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TemplateCellData")]
        public List<CellDataType> TemplateCellData
        {
            get
            {
                return this.templateCellDataField;
            }
            set
            {
                this.templateCellDataField = value;
            }
        }

        public DependentPropertyType ToolTip
        {
            get
            {
                return this.toolTipField;
            }
            set
            {
                this.toolTipField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class TemplateAccordianType : ModelEntity
    {
        
        private DependentPropertyType groupTitleField;
        
        private List<TemplateType> templateField;
        
        public DependentPropertyType GroupTitle
        {
            get
            {
                return this.groupTitleField;
            }
            set
            {
                this.groupTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Template")]
        public List<TemplateType> Template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class ImagePaneType : BasePaneType
    {
        
        private List<LinkType> linkField;
        
        private string imageResourceField;
        
        private string shadowColorField;
        
        private string shadowColorOpaquecyField;
        
        [System.Xml.Serialization.XmlElementAttribute("Link")]
        public List<LinkType> Link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string imageResource
        {
            get
            {
                return this.imageResourceField;
            }
            set
            {
                this.imageResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shadowColor
        {
            get
            {
                return this.shadowColorField;
            }
            set
            {
                this.shadowColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shadowColorOpaquecy
        {
            get
            {
                return this.shadowColorOpaquecyField;
            }
            set
            {
                this.shadowColorOpaquecyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class MapPaneType : BasePaneType
    {
        
        private MapBindingType bindingField;
        
        private bool showRoutingField;
        
        public MapPaneType()
        {
            this.showRoutingField = false;
        }
        
        public MapBindingType Binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool showRouting
        {
            get
            {
                return this.showRoutingField;
            }
            set
            {
                this.showRoutingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class MapBindingType : ModelEntity
    {
        
        private DependentPropertyType nameField;
        
        private DependentPropertyType addressField;
        
        private DependentPropertyType latitudeField;
        
        private DependentPropertyType longitudeField;
        
        private DependentPropertyType searchStartLatitudeField;
        
        private DependentPropertyType searchStartLongitudeField;
        
        private DependentPropertyType searchEndLatitudeField;
        
        private DependentPropertyType searchEndLongitudeField;
        
        private DependentPropertyType thingTypeIDField;
        
        private string listField;
        
        public DependentPropertyType Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public DependentPropertyType Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
        
        public DependentPropertyType Latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
            }
        }
        
        public DependentPropertyType Longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
            }
        }

        public DependentPropertyType SearchStartLatitude
        {
            get
            {
                return this.searchStartLatitudeField;
            }
            set
            {
                this.searchStartLatitudeField = value;
            }
        }
        
        public DependentPropertyType SearchStartLongitude
        {
            get
            {
                return this.searchStartLongitudeField;
            }
            set
            {
                this.searchStartLongitudeField = value;
            }
        }
        
        public DependentPropertyType SearchEndLatitude
        {
            get
            {
                return this.searchEndLatitudeField;
            }
            set
            {
                this.searchEndLatitudeField = value;
            }
        }
        
        public DependentPropertyType SearchEndLongitude
        {
            get
            {
                return this.searchEndLongitudeField;
            }
            set
            {
                this.searchEndLongitudeField = value;
            }
        }
        
        public DependentPropertyType ThingTypeID
        {
            get
            {
                return this.thingTypeIDField;
            }
            set
            {
                this.thingTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string list
        {
            get
            {
                return this.listField;
            }
            set
            {
                this.listField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class HtmlPaneType : BasePaneType
    {
        private DependentPropertyType dataField;
        
        private string onContentUpdatedField;
        
        private string onScrollToEndField;
        
        public DependentPropertyType Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onContentUpdated
        {
            get
            {
                return this.onContentUpdatedField;
            }
            set
            {
                this.onContentUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onScrollToEnd
        {
            get
            {
                return this.onScrollToEndField;
            }
            set
            {
                this.onScrollToEndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class RowRepeaterType : BasePaneType
    {
        
        private DependentPropertyType rowVisibleField;
        
        private List<PaneContainerType> paneContainerField;
        
        private int columnsField;
        
        private int rowsField;
        
        private OrientationType orientationField;
        
        private bool separatorField;
        
        private string listBindingField;
        
        public RowRepeaterType()
        {
            this.orientationField = OrientationType.vertical;
            this.separatorField = true;
        }
        
        public DependentPropertyType RowVisible
        {
            get
            {
                return this.rowVisibleField;
            }
            set
            {
                this.rowVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaneContainer")]
        public List<PaneContainerType> PaneContainer
        {
            get
            {
                return this.paneContainerField;
            }
            set
            {
                this.paneContainerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows
        {
            get
            {
                return this.rowsField;
            }
            set
            {
                this.rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(OrientationType.vertical)]
        public OrientationType orientation
        {
            get
            {
                return this.orientationField;
            }
            set
            {
                this.orientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool separator
        {
            get
            {
                return this.separatorField;
            }
            set
            {
                this.separatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding
        {
            get
            {
                return this.listBindingField;
            }
            set
            {
                this.listBindingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class MatrixLayoutType : BasePaneType
    {
        
        private MatrixLayoutColumnDefinitionsType columnDefinitionsField;
        
        private MatrixLayoutSectionsType sectionsField;
        
        public MatrixLayoutColumnDefinitionsType ColumnDefinitions
        {
            get
            {
                return this.columnDefinitionsField;
            }
            set
            {
                this.columnDefinitionsField = value;
            }
        }
        
        public MatrixLayoutSectionsType Sections
        {
            get
            {
                return this.sectionsField;
            }
            set
            {
                this.sectionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class MatrixLayoutColumnDefinitionsType : ModelEntity
    {
        
        private List<MatrixLayoutColumnDefinitionType> columnDefinitionField;

        [System.Xml.Serialization.XmlElementAttribute("ColumnDefinition")]
        public List<MatrixLayoutColumnDefinitionType> ColumnDefinition
        {
            get
            {
                return this.columnDefinitionField;
            }
            set
            {
                this.columnDefinitionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public partial class MatrixLayoutColumnDefinitionType : ModelEntity
    {
        
        private string widthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }
    }
}
