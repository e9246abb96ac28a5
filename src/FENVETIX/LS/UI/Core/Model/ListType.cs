namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListType : ModelEntity {
        private System.Collections.Generic.List<FlexStableAnchorType> stableAnchorField;
        private DependentPropertyType bindingField;
        private DependentPropertyType readOnlyField;
        private DependentPropertyType enableGroupingField;
        private AddtionalListHeaderType additionalListHeaderField;
        private System.Collections.Generic.List<ListColumnType> columnField;
        private DependentPropertyType listHeaderField;
        private DependentPropertyType emptyTableTextField;
        private int visibleRowsField;
        private bool visibleRowsFieldSpecified;
        private ListSelectionOptionType selectOptionField;
        private bool selectOptionFieldSpecified;
        private ListCalculationFieldPositions positionOfCalcFieldsField;
        private bool positionOfCalcFieldsFieldSpecified;
        private ListGridModeType gridModeField;
        private bool gridModeFieldSpecified;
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
        private bool groupLinesBeforeItemsField;
        private CheckListStyleType checkClassificationField;
        private bool backendALVField;
        private string cutActionEventField;
        private bool countTableEntriesField;
        private bool collapseToIntermediateResultsField;
        private bool isCellMergingAllowedField;
        private bool isCellMergingAllowedFieldSpecified;
        private bool scrollToSelectedRowEnabledField;
        public ListType() {
            this.visualizationField = ListPaneFlavourType.standard;
            this.isHierarchicalField = false;
            this.groupLinesBeforeItemsField = true;
            this.checkClassificationField = CheckListStyleType.Undefined;
            this.backendALVField = true;
            this.countTableEntriesField = false;
            this.collapseToIntermediateResultsField = false;
            this.scrollToSelectedRowEnabledField = false;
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
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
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
        public DependentPropertyType EnableGrouping {
            get {
                return this.enableGroupingField;
            }
            set {
                this.enableGroupingField = value;
            }
        }
        public AddtionalListHeaderType AdditionalListHeader {
            get {
                return this.additionalListHeaderField;
            }
            set {
                this.additionalListHeaderField = value;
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
        public DependentPropertyType ListHeader {
            get {
                return this.listHeaderField;
            }
            set {
                this.listHeaderField = value;
            }
        }
        public DependentPropertyType EmptyTableText {
            get {
                return this.emptyTableTextField;
            }
            set {
                this.emptyTableTextField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int visibleRows {
            get {
                return this.visibleRowsField;
            }
            set {
                this.visibleRowsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleRowsSpecified {
            get {
                return this.visibleRowsFieldSpecified;
            }
            set {
                this.visibleRowsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListSelectionOptionType selectOption {
            get {
                return this.selectOptionField;
            }
            set {
                this.selectOptionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectOptionSpecified {
            get {
                return this.selectOptionFieldSpecified;
            }
            set {
                this.selectOptionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListCalculationFieldPositions positionOfCalcFields {
            get {
                return this.positionOfCalcFieldsField;
            }
            set {
                this.positionOfCalcFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionOfCalcFieldsSpecified {
            get {
                return this.positionOfCalcFieldsFieldSpecified;
            }
            set {
                this.positionOfCalcFieldsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListGridModeType gridMode {
            get {
                return this.gridModeField;
            }
            set {
                this.gridModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridModeSpecified {
            get {
                return this.gridModeFieldSpecified;
            }
            set {
                this.gridModeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showFooter {
            get {
                return this.showFooterField;
            }
            set {
                this.showFooterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFooterSpecified {
            get {
                return this.showFooterFieldSpecified;
            }
            set {
                this.showFooterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListDesignType tableDesign {
            get {
                return this.tableDesignField;
            }
            set {
                this.tableDesignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tableDesignSpecified {
            get {
                return this.tableDesignFieldSpecified;
            }
            set {
                this.tableDesignFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showHeaderRow {
            get {
                return this.showHeaderRowField;
            }
            set {
                this.showHeaderRowField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderRowSpecified {
            get {
                return this.showHeaderRowFieldSpecified;
            }
            set {
                this.showHeaderRowFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showGroupCount {
            get {
                return this.showGroupCountField;
            }
            set {
                this.showGroupCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showGroupCountSpecified {
            get {
                return this.showGroupCountFieldSpecified;
            }
            set {
                this.showGroupCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupSelectorWidth {
            get {
                return this.groupSelectorWidthField;
            }
            set {
                this.groupSelectorWidthField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool startGroupExpanded {
            get {
                return this.startGroupExpandedField;
            }
            set {
                this.startGroupExpandedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startGroupExpandedSpecified {
            get {
                return this.startGroupExpandedFieldSpecified;
            }
            set {
                this.startGroupExpandedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showRowCreator {
            get {
                return this.showRowCreatorField;
            }
            set {
                this.showRowCreatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRowCreatorSpecified {
            get {
                return this.showRowCreatorFieldSpecified;
            }
            set {
                this.showRowCreatorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListPaneFlavourType.standard)]
        public ListPaneFlavourType visualization {
            get {
                return this.visualizationField;
            }
            set {
                this.visualizationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isHierarchical {
            get {
                return this.isHierarchicalField;
            }
            set {
                this.isHierarchicalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool groupLinesBeforeItems {
            get {
                return this.groupLinesBeforeItemsField;
            }
            set {
                this.groupLinesBeforeItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CheckListStyleType.Undefined)]
        public CheckListStyleType checkClassification {
            get {
                return this.checkClassificationField;
            }
            set {
                this.checkClassificationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool backendALV {
            get {
                return this.backendALVField;
            }
            set {
                this.backendALVField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cutActionEvent {
            get {
                return this.cutActionEventField;
            }
            set {
                this.cutActionEventField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool countTableEntries {
            get {
                return this.countTableEntriesField;
            }
            set {
                this.countTableEntriesField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(), System.ComponentModel.DefaultValueAttribute(false)]
        public bool collapseToIntermediateResults {
            get {
                return this.collapseToIntermediateResultsField;
            }
            set {
                this.collapseToIntermediateResultsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCellMergingAllowed {
            get {
                return this.isCellMergingAllowedField;
            }
            set {
                this.isCellMergingAllowedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCellMergingAllowedSpecified {
            get {
                return this.isCellMergingAllowedFieldSpecified;
            }
            set {
                this.isCellMergingAllowedFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(), System.ComponentModel.DefaultValueAttribute(false)]
        public bool scrollToSelectedRowEnabled {
            get {
                return this.scrollToSelectedRowEnabledField;
            }
            set {
                this.scrollToSelectedRowEnabledField = value;
            }
        }
    }
}
