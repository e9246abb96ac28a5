namespace FENVETIX.LS.UI.Core.Model
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityCalendarListType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    public class ListType : ModelEntity
    {
        
        private System.Collections.Generic.List<FlexStableAnchorType> stableAnchorField;
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType readOnlyField;
        
        private DependentPropertyType enableGroupingField;
        
        private AddtionalListHeaderType additionalListHeaderField;

        private System.Collections.Generic.List<ListColumnType> columnField;

        private DependentPropertyType listHeaderField;

        private DependentPropertyType emptyTableTextField;

        private DependentPropertyType selectedCellFieldPathField;

        private HierarchySearchTextBoxType findAndLocateField;
        
        private UXDragDataContainerType dragField;

        private DependentPropertyType enableMassCreationField;
        
        private DependentPropertyType allowMassCreationField;
        
        private DependentPropertyType enableCheckAndAddField;
        
        private DependentPropertyType allowCheckAndAddField;
        
        private ButtonIdCollectionType buttonIdCollectionField;
        
        private DependentPropertyType enableMassEditField;
        
        private DependentPropertyType allowMassEditField;
        
        private int visibleRowsField;
        
        private bool visibleRowsFieldSpecified;
        
        private ListSelectionOptionType selectOptionField;
        
        private bool selectOptionFieldSpecified;
        
        private ListCalculationFieldPositions positionOfCalcFieldsField;
        
        private bool positionOfCalcFieldsFieldSpecified;
        
        private ListGridModeType gridModeField;
        
        private bool showFooterField;
        
        private bool showFooterFieldSpecified;
        
        private ListDesignType tableDesignField;
        
        private bool tableDesignFieldSpecified;
        
        private bool showHeaderRowField;
        
        private bool showHeaderRowFieldSpecified;
        
        private bool showGroupCountField;
        
        private bool showGroupCountFieldSpecified;
        
        private string groupSelectorWidthField;
        
        private bool startGroupExpandedField;
        
        private bool startGroupExpandedFieldSpecified;
        
        private bool showRowCreatorField;
        
        private bool showRowCreatorFieldSpecified;
        
        private ListPaneFlavourType visualizationField;
        
        private bool isHierarchicalField;

        private bool hideLeafIconField;

        private bool groupLinesBeforeItemsField;
        
        private CheckListStyleType checkClassificationField;
        
        private bool backendALVField;

        private string cutActionEventField;

        private bool countTableEntriesField;
        
        private bool collapseToIntermediateResultsField;
        
        private bool isCellMergingAllowedField;
        
        private bool isCellMergingAllowedFieldSpecified;
        
        private bool scrollToSelectedRowEnabledField;

        private bool noBorderField;

        private bool fixedHeightField;

        private bool useDataPagerField;
        
        private DataPagerDisplayModeType dataPagerDisplayModeField;
        
        private bool exportOptionEnabledField;
        
        private bool exportAllColumnsField;
        
        private ComplexFieldExportSettingType complexFieldExportSettingField;
        
        private bool enableFilterOnIntegratedToolbarField;
        
        private bool disableChunkViewDefaultingField;
        
        private ImageContainerShapeType thumbnailViewTypeField;
        
        private bool displayOnlyOnMobileField;
        
        public ListType()
        {
            this.gridModeField = ListGridModeType.horizontal;
            this.visualizationField = ListPaneFlavourType.standard;
            this.isHierarchicalField = false;
            this.hideLeafIconField = false;
            this.groupLinesBeforeItemsField = true;
            this.checkClassificationField = CheckListStyleType.Undefined;
            this.backendALVField = true;
            this.countTableEntriesField = false;
            this.collapseToIntermediateResultsField = false;
            this.scrollToSelectedRowEnabledField = false;
            this.noBorderField = false;
            this.fixedHeightField = false;
            this.useDataPagerField = false;
            this.dataPagerDisplayModeField = DataPagerDisplayModeType.FirstLastNumeric;
            this.exportOptionEnabledField = false;
            this.exportAllColumnsField = false;
            this.complexFieldExportSettingField = ComplexFieldExportSettingType.single;
            this.enableFilterOnIntegratedToolbarField = false;
            this.disableChunkViewDefaultingField = false;
            this.thumbnailViewTypeField = ImageContainerShapeType.Square;
            this.displayOnlyOnMobileField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexStableAnchorType> StableAnchor
        {
            get
            {
                return this.stableAnchorField;
            }
            set
            {
                this.stableAnchorField = value;
            }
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
        
        public DependentPropertyType ReadOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
            }
        }
        
        public DependentPropertyType EnableGrouping
        {
            get
            {
                return this.enableGroupingField;
            }
            set
            {
                this.enableGroupingField = value;
            }
        }
        
        public AddtionalListHeaderType AdditionalListHeader
        {
            get
            {
                return this.additionalListHeaderField;
            }
            set
            {
                this.additionalListHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public System.Collections.Generic.List<ListColumnType> Column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                this.columnField = value;
            }
        }

        public DependentPropertyType ListHeader
        {
            get
            {
                return this.listHeaderField;
            }
            set
            {
                this.listHeaderField = value;
            }
        }

        public DependentPropertyType EmptyTableText
        {
            get
            {
                return this.emptyTableTextField;
            }
            set
            {
                this.emptyTableTextField = value;
            }
        }

        public DependentPropertyType SelectedCellFieldPath
        {
            get
            {
                return this.selectedCellFieldPathField;
            }
            set
            {
                this.selectedCellFieldPathField = value;
            }
        }

        public HierarchySearchTextBoxType FindAndLocate
        {
            get
            {
                return this.findAndLocateField;
            }
            set
            {
                this.findAndLocateField = value;
            }
        }
        
        public UXDragDataContainerType Drag
        {
            get
            {
                return this.dragField;
            }
            set
            {
                this.dragField = value;
            }
        }
        
        public DependentPropertyType EnableMassCreation
        {
            get
            {
                return this.enableMassCreationField;
            }
            set
            {
                this.enableMassCreationField = value;
            }
        }
        
        public DependentPropertyType AllowMassCreation
        {
            get
            {
                return this.allowMassCreationField;
            }
            set
            {
                this.allowMassCreationField = value;
            }
        }
        
        public DependentPropertyType EnableCheckAndAdd
        {
            get
            {
                return this.enableCheckAndAddField;
            }
            set
            {
                this.enableCheckAndAddField = value;
            }
        }
        
        public DependentPropertyType AllowCheckAndAdd
        {
            get
            {
                return this.allowCheckAndAddField;
            }
            set
            {
                this.allowCheckAndAddField = value;
            }
        }
        
        public ButtonIdCollectionType ButtonIdCollection
        {
            get
            {
                return this.buttonIdCollectionField;
            }
            set
            {
                this.buttonIdCollectionField = value;
            }
        }
        
        public DependentPropertyType EnableMassEdit
        {
            get
            {
                return this.enableMassEditField;
            }
            set
            {
                this.enableMassEditField = value;
            }
        }
        
        public DependentPropertyType AllowMassEdit
        {
            get
            {
                return this.allowMassEditField;
            }
            set
            {
                this.allowMassEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int visibleRows
        {
            get
            {
                return this.visibleRowsField;
            }
            set
            {
                this.visibleRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleRowsSpecified
        {
            get
            {
                return this.visibleRowsFieldSpecified;
            }
            set
            {
                this.visibleRowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListSelectionOptionType selectOption
        {
            get
            {
                return this.selectOptionField;
            }
            set
            {
                this.selectOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectOptionSpecified
        {
            get
            {
                return this.selectOptionFieldSpecified;
            }
            set
            {
                this.selectOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListCalculationFieldPositions positionOfCalcFields
        {
            get
            {
                return this.positionOfCalcFieldsField;
            }
            set
            {
                this.positionOfCalcFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionOfCalcFieldsSpecified
        {
            get
            {
                return this.positionOfCalcFieldsFieldSpecified;
            }
            set
            {
                this.positionOfCalcFieldsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListGridModeType.horizontal)]
        public ListGridModeType gridMode
        {
            get
            {
                return this.gridModeField;
            }
            set
            {
                this.gridModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showFooter
        {
            get
            {
                return this.showFooterField;
            }
            set
            {
                this.showFooterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFooterSpecified
        {
            get
            {
                return this.showFooterFieldSpecified;
            }
            set
            {
                this.showFooterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListDesignType tableDesign {
            get
            {
                return this.tableDesignField;
            }
            set
            {
                this.tableDesignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tableDesignSpecified {
            get
            {
                return this.tableDesignFieldSpecified;
            }
            set
            {
                this.tableDesignFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showHeaderRow {
            get
            {
                return this.showHeaderRowField;
            }
            set
            {
                this.showHeaderRowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderRowSpecified {
            get
            {
                return this.showHeaderRowFieldSpecified;
            }
            set
            {
                this.showHeaderRowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showGroupCount {
            get
            {
                return this.showGroupCountField;
            }
            set
            {
                this.showGroupCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGroupCountSpecified {
            get
            {
                return this.showGroupCountFieldSpecified;
            }
            set
            {
                this.showGroupCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupSelectorWidth {
            get
            {
                return this.groupSelectorWidthField;
            }
            set
            {
                this.groupSelectorWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool startGroupExpanded {
            get
            {
                return this.startGroupExpandedField;
            }
            set
            {
                this.startGroupExpandedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startGroupExpandedSpecified {
            get
            {
                return this.startGroupExpandedFieldSpecified;
            }
            set
            {
                this.startGroupExpandedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showRowCreator {
            get
            {
                return this.showRowCreatorField;
            }
            set
            {
                this.showRowCreatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRowCreatorSpecified {
            get
            {
                return this.showRowCreatorFieldSpecified;
            }
            set
            {
                this.showRowCreatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListPaneFlavourType.standard)]
        public ListPaneFlavourType visualization {
            get
            {
                return this.visualizationField;
            }
            set
            {
                this.visualizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isHierarchical {
            get
            {
                return this.isHierarchicalField;
            }
            set
            {
                this.isHierarchicalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hideLeafIcon {
            get
            {
                return this.hideLeafIconField;
            }
            set
            {
                this.hideLeafIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool groupLinesBeforeItems {
            get
            {
                return this.groupLinesBeforeItemsField;
            }
            set
            {
                this.groupLinesBeforeItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CheckListStyleType.Undefined)]
        public CheckListStyleType checkClassification {
            get
            {
                return this.checkClassificationField;
            }
            set
            {
                this.checkClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool backendALV {
            get
            {
                return this.backendALVField;
            }
            set
            {
                this.backendALVField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cutActionEvent {
            get
            {
                return this.cutActionEventField;
            }
            set
            {
                this.cutActionEventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool countTableEntries {
            get
            {
                return this.countTableEntriesField;
            }
            set
            {
                this.countTableEntriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool collapseToIntermediateResults {
            get
            {
                return this.collapseToIntermediateResultsField;
            }
            set
            {
                this.collapseToIntermediateResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCellMergingAllowed {
            get
            {
                return this.isCellMergingAllowedField;
            }
            set
            {
                this.isCellMergingAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCellMergingAllowedSpecified {
            get
            {
                return this.isCellMergingAllowedFieldSpecified;
            }
            set
            {
                this.isCellMergingAllowedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool scrollToSelectedRowEnabled {
            get
            {
                return this.scrollToSelectedRowEnabledField;
            }
            set
            {
                this.scrollToSelectedRowEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool noBorder {
            get
            {
                return this.noBorderField;
            }
            set
            {
                this.noBorderField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool fixedHeight {
            get
            {
                return this.fixedHeightField;
            }
            set
            {
                this.fixedHeightField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useDataPager {
            get
            {
                return this.useDataPagerField;
            }
            set
            {
                this.useDataPagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataPagerDisplayModeType.FirstLastNumeric)]
        public DataPagerDisplayModeType dataPagerDisplayMode {
            get
            {
                return this.dataPagerDisplayModeField;
            }
            set
            {
                this.dataPagerDisplayModeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool exportOptionEnabled {
            get
            {
                return this.exportOptionEnabledField;
            }
            set
            {
                this.exportOptionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool exportAllColumns {
            get
            {
                return this.exportAllColumnsField;
            }
            set
            {
                this.exportAllColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ComplexFieldExportSettingType.single)]
        public ComplexFieldExportSettingType complexFieldExportSetting {
            get
            {
                return this.complexFieldExportSettingField;
            }
            set
            {
                this.complexFieldExportSettingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableFilterOnIntegratedToolbar {
            get
            {
                return this.enableFilterOnIntegratedToolbarField;
            }
            set
            {
                this.enableFilterOnIntegratedToolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool disableChunkViewDefaulting {
            get
            {
                return this.disableChunkViewDefaultingField;
            }
            set
            {
                this.disableChunkViewDefaultingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ImageContainerShapeType.Square)]
        public ImageContainerShapeType thumbnailViewType {
            get
            {
                return this.thumbnailViewTypeField;
            }
            set
            {
                this.thumbnailViewTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool displayOnlyOnMobile {
            get
            {
                return this.displayOnlyOnMobileField;
            }
            set
            {
                this.displayOnlyOnMobileField = value;
            }
        }

        
        private bool gridModeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridModeSpecified {
            get {
                return this.gridModeFieldSpecified;
            }
            set {
                this.gridModeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AddtionalListHeaderType : ModelEntity {
        
        private System.Collections.Generic.List<ListHeaderColumnType> headerColumnField;
        
        [System.Xml.Serialization.XmlElementAttribute("HeaderColumn")]
        public System.Collections.Generic.List<ListHeaderColumnType> HeaderColumn {
            get {
                return this.headerColumnField;
            }
            set {
                this.headerColumnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListHeaderColumnType : ModelEntity {
        
        private DependentPropertyType labelField;
        
        private int colspanField;
        
        public DependentPropertyType Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int colspan {
            get {
                return this.colspanField;
            }
            set {
                this.colspanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class HierarchySearchTextBoxType : ModelEntity {
        
        private string findDefaultSetField;
        
        private string suggestIDMappingField;
        
        private string suggestDescMappingField;
        
        private string searchTextBindingField;
        
        private string locateEventHandlerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string findDefaultSet {
            get {
                return this.findDefaultSetField;
            }
            set {
                this.findDefaultSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string suggestIDMapping {
            get {
                return this.suggestIDMappingField;
            }
            set {
                this.suggestIDMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string suggestDescMapping {
            get {
                return this.suggestDescMappingField;
            }
            set {
                this.suggestDescMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchTextBinding {
            get {
                return this.searchTextBindingField;
            }
            set {
                this.searchTextBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string locateEventHandler {
            get {
                return this.locateEventHandlerField;
            }
            set {
                this.locateEventHandlerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ButtonIdCollectionType : ModelEntity {
        
        private System.Collections.Generic.List<string> buttonIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("ButtonId")]
        public System.Collections.Generic.List<string> ButtonId {
            get {
                return this.buttonIdField;
            }
            set {
                this.buttonIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AvailabilityCalendarListType : ListType {
        
        private DependentPropertyType firstVisibleDateField;
        
        private DependentPropertyType currentViewField;
        
        private DependentPropertyType dayInformationListBindingField;
        
        private string onCellsSelectionChangedField;
        
        private bool enableNavigationToPastDatesField;
        
        public AvailabilityCalendarListType() {
            this.enableNavigationToPastDatesField = false;
        }
        
        public DependentPropertyType FirstVisibleDate {
            get {
                return this.firstVisibleDateField;
            }
            set {
                this.firstVisibleDateField = value;
            }
        }
        
        public DependentPropertyType CurrentView {
            get {
                return this.currentViewField;
            }
            set {
                this.currentViewField = value;
            }
        }
        
        public DependentPropertyType DayInformationListBinding {
            get {
                return this.dayInformationListBindingField;
            }
            set {
                this.dayInformationListBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onCellsSelectionChanged {
            get {
                return this.onCellsSelectionChangedField;
            }
            set {
                this.onCellsSelectionChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableNavigationToPastDates {
            get {
                return this.enableNavigationToPastDatesField;
            }
            set {
                this.enableNavigationToPastDatesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AlternativeListVisualizationType : NamedModelEntity {
        
        private DependentPropertyType titleField;
        
        private MasterVisualizationType masterVisualizationField;
        
        private DetailVisualizationType detailVisualizationField;
        
        private DependentPropertyType iconTooltipField;
        
        private DependentPropertyType visibleField;
        
        private SupportedDeviceTypes supportedDevicesField;
        
        private bool useStandardToolbarField;
        
        private bool useStandardDetailsAreaField;
        
        private string iconResourceField;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public MasterVisualizationType MasterVisualization {
            get {
                return this.masterVisualizationField;
            }
            set {
                this.masterVisualizationField = value;
            }
        }
        
        public DetailVisualizationType DetailVisualization {
            get {
                return this.detailVisualizationField;
            }
            set {
                this.detailVisualizationField = value;
            }
        }
        
        public DependentPropertyType IconTooltip {
            get {
                return this.iconTooltipField;
            }
            set {
                this.iconTooltipField = value;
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
        
        public SupportedDeviceTypes SupportedDevices {
            get {
                return this.supportedDevicesField;
            }
            set {
                this.supportedDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useStandardToolbar {
            get {
                return this.useStandardToolbarField;
            }
            set {
                this.useStandardToolbarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useStandardDetailsArea {
            get {
                return this.useStandardDetailsAreaField;
            }
            set {
                this.useStandardDetailsAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconResource {
            get {
                return this.iconResourceField;
            }
            set {
                this.iconResourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MasterVisualizationType : GridLayoutType {
        
        private ThicknessType cardMarginField;
        
        private DependentPropertyType visibleRowsField;
        
        private bool useAsCardViewField;
        
        private int maxCardWitdhField;
        
        private bool rowSeperatorLineField;
        
        private bool showCardBorderField;
        
        private bool transparentCardBackgroundField;
        
        private bool enableOnlyDetailsAreaField;
        
        public MasterVisualizationType() {
            this.useAsCardViewField = false;
            this.maxCardWitdhField = 0;
            this.rowSeperatorLineField = false;
            this.showCardBorderField = false;
            this.transparentCardBackgroundField = false;
            this.enableOnlyDetailsAreaField = false;
        }
        
        public ThicknessType cardMargin {
            get {
                return this.cardMarginField;
            }
            set {
                this.cardMarginField = value;
            }
        }
        
        public DependentPropertyType VisibleRows {
            get {
                return this.visibleRowsField;
            }
            set {
                this.visibleRowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useAsCardView {
            get {
                return this.useAsCardViewField;
            }
            set {
                this.useAsCardViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int maxCardWitdh {
            get {
                return this.maxCardWitdhField;
            }
            set {
                this.maxCardWitdhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool rowSeperatorLine {
            get {
                return this.rowSeperatorLineField;
            }
            set {
                this.rowSeperatorLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool showCardBorder {
            get {
                return this.showCardBorderField;
            }
            set {
                this.showCardBorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool transparentCardBackground {
            get {
                return this.transparentCardBackgroundField;
            }
            set {
                this.transparentCardBackgroundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableOnlyDetailsArea {
            get {
                return this.enableOnlyDetailsAreaField;
            }
            set {
                this.enableOnlyDetailsAreaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class DetailVisualizationType : GridLayoutType {
        
        private bool sideBySideField;
        
        public DetailVisualizationType() {
            this.sideBySideField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool sideBySide {
            get {
                return this.sideBySideField;
            }
            set {
                this.sideBySideField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SupportedAlternateVisualizationTypes : ModelEntity {
        
        private System.Collections.Generic.List<AlternateVisualizationType> alternateVisualizationField;
        
        [System.Xml.Serialization.XmlElementAttribute("AlternateVisualization")]
        public System.Collections.Generic.List<AlternateVisualizationType> AlternateVisualization {
            get {
                return this.alternateVisualizationField;
            }
            set {
                this.alternateVisualizationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AdvancedListPaneDefaultSetType : ModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        private string variantNameField;
        
        private string visualizationNameField;
        
        private string defaultSetNameField;
        
        private string onExecuteField;
        
        private string findFormPaneRefField;
        
        private bool findFormPaneIsOpenField;
        
        private bool isAdaptationRemovedField;
        
        public AdvancedListPaneDefaultSetType() {
            this.findFormPaneIsOpenField = false;
            this.isAdaptationRemovedField = false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string variantName {
            get {
                return this.variantNameField;
            }
            set {
                this.variantNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string visualizationName {
            get {
                return this.visualizationNameField;
            }
            set {
                this.visualizationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSetName {
            get {
                return this.defaultSetNameField;
            }
            set {
                this.defaultSetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onExecute {
            get {
                return this.onExecuteField;
            }
            set {
                this.onExecuteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string findFormPaneRef {
            get {
                return this.findFormPaneRefField;
            }
            set {
                this.findFormPaneRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool findFormPaneIsOpen {
            get {
                return this.findFormPaneIsOpenField;
            }
            set {
                this.findFormPaneIsOpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isAdaptationRemoved {
            get {
                return this.isAdaptationRemovedField;
            }
            set {
                this.isAdaptationRemovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AlternativeDefaultSetSelectorType : ModelEntity {
        
        private CodeCCTSType codeCCTSConfigField;
        
        private string bindingExpressionField;
        
        public CodeCCTSType CodeCCTSConfig {
            get {
                return this.codeCCTSConfigField;
            }
            set {
                this.codeCCTSConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression {
            get {
                return this.bindingExpressionField;
            }
            set {
                this.bindingExpressionField = value;
            }
        }
    }
}
