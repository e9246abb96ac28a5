namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ListColumnType : ControlUsageType {
        
        private DependentPropertyType visibleField;
        
        private DependentPropertyType headerTooltipField;
        
        private DependentPropertyType mergeFieldField;
        
        private ListColumnExtendedHeaderType extendedHeaderField;
        
        private DependentPropertyType hasHeaderBorderField;
        
        private string extendedByField;
        
        private string referenceFieldNameField;
        
        private string referenceFieldBundleKeyField;
        
        private bool headerTextWrapField;
        
        private WrapType contentTextWrapField;
        
        private bool showPopupTriggerField;
        
        private bool showPopupTriggerFieldSpecified;
        
        private SortOptionType sortOptionField;
        
        private bool sortOptionFieldSpecified;
        
        private int sortSequenceField;
        
        private bool sortSequenceFieldSpecified;
        
        private string sortGroupBindingExpressionField;
        
        private string alternateSortFieldBindingField;
        
        private bool allowGroupingField;
        
        private int groupSequenceField;
        
        private bool groupSequenceFieldSpecified;
        
        private GroupAggregateFunctionType groupAggregateFunctionField;
        
        private bool groupShowSubTotalsField;
        
        private bool groupShowSubTotalsFieldSpecified;
        
        private string headerIconField;
        
        private string columnWidthField;
        
        private string groupHeaderColumnIdField;
        
        private bool isLeadingObjectField;
        
        private bool isSecondaryContentField;
        
        private bool isLeadingImageField;
        
        private bool disableMassEditField;
        
        private bool showAsIconField;
        
        private bool isInitialsAllowedField;
        
        public ListColumnType() {
            this.headerTextWrapField = false;
            this.contentTextWrapField = WrapType.truncate;
            this.allowGroupingField = false;
            this.groupAggregateFunctionField = GroupAggregateFunctionType.none;
            this.groupHeaderColumnIdField = "";
            this.isLeadingObjectField = false;
            this.isSecondaryContentField = false;
            this.isLeadingImageField = false;
            this.disableMassEditField = false;
            this.showAsIconField = false;
            this.isInitialsAllowedField = false;
        }
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        public DependentPropertyType HeaderTooltip {
            get {
                return this.headerTooltipField;
            }
            set {
                this.headerTooltipField = value;
            }
        }
        
        public DependentPropertyType MergeField {
            get {
                return this.mergeFieldField;
            }
            set {
                this.mergeFieldField = value;
            }
        }
        
        public ListColumnExtendedHeaderType ExtendedHeader {
            get {
                return this.extendedHeaderField;
            }
            set {
                this.extendedHeaderField = value;
            }
        }
        
        public DependentPropertyType HasHeaderBorder {
            get {
                return this.hasHeaderBorderField;
            }
            set {
                this.hasHeaderBorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extendedBy {
            get {
                return this.extendedByField;
            }
            set {
                this.extendedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceFieldName {
            get {
                return this.referenceFieldNameField;
            }
            set {
                this.referenceFieldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceFieldBundleKey {
            get {
                return this.referenceFieldBundleKeyField;
            }
            set {
                this.referenceFieldBundleKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool headerTextWrap {
            get {
                return this.headerTextWrapField;
            }
            set {
                this.headerTextWrapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(WrapType.truncate)]
        public WrapType contentTextWrap {
            get {
                return this.contentTextWrapField;
            }
            set {
                this.contentTextWrapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showPopupTrigger {
            get {
                return this.showPopupTriggerField;
            }
            set {
                this.showPopupTriggerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPopupTriggerSpecified {
            get {
                return this.showPopupTriggerFieldSpecified;
            }
            set {
                this.showPopupTriggerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortOptionType sortOption {
            get {
                return this.sortOptionField;
            }
            set {
                this.sortOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOptionSpecified {
            get {
                return this.sortOptionFieldSpecified;
            }
            set {
                this.sortOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sortSequence {
            get {
                return this.sortSequenceField;
            }
            set {
                this.sortSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortSequenceSpecified {
            get {
                return this.sortSequenceFieldSpecified;
            }
            set {
                this.sortSequenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sortGroupBindingExpression {
            get {
                return this.sortGroupBindingExpressionField;
            }
            set {
                this.sortGroupBindingExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alternateSortFieldBinding {
            get {
                return this.alternateSortFieldBindingField;
            }
            set {
                this.alternateSortFieldBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool allowGrouping {
            get {
                return this.allowGroupingField;
            }
            set {
                this.allowGroupingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupSequence {
            get {
                return this.groupSequenceField;
            }
            set {
                this.groupSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupSequenceSpecified {
            get {
                return this.groupSequenceFieldSpecified;
            }
            set {
                this.groupSequenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(GroupAggregateFunctionType.none)]
        public GroupAggregateFunctionType groupAggregateFunction {
            get {
                return this.groupAggregateFunctionField;
            }
            set {
                this.groupAggregateFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool groupShowSubTotals {
            get {
                return this.groupShowSubTotalsField;
            }
            set {
                this.groupShowSubTotalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupShowSubTotalsSpecified {
            get {
                return this.groupShowSubTotalsFieldSpecified;
            }
            set {
                this.groupShowSubTotalsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerIcon {
            get {
                return this.headerIconField;
            }
            set {
                this.headerIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnWidth {
            get {
                return this.columnWidthField;
            }
            set {
                this.columnWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string groupHeaderColumnId {
            get {
                return this.groupHeaderColumnIdField;
            }
            set {
                this.groupHeaderColumnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isLeadingObject {
            get {
                return this.isLeadingObjectField;
            }
            set {
                this.isLeadingObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isSecondaryContent {
            get {
                return this.isSecondaryContentField;
            }
            set {
                this.isSecondaryContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isLeadingImage {
            get {
                return this.isLeadingImageField;
            }
            set {
                this.isLeadingImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool disableMassEdit {
            get {
                return this.disableMassEditField;
            }
            set {
                this.disableMassEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool showAsIcon {
            get {
                return this.showAsIconField;
            }
            set {
                this.showAsIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isInitialsAllowed {
            get {
                return this.isInitialsAllowedField;
            }
            set {
                this.isInitialsAllowedField = value;
            }
        }
    }
}
