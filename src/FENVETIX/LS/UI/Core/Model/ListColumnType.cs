using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [DebuggerStepThroughAttribute()]
    public class ListColumnType : ControlUsageType {
        private DependentPropertyType visibleField;
        
        private DependentPropertyType headerTooltipField;
        
        private DependentPropertyType mergeFieldField;
        
        private string extendedByField;
        
        private bool headerTextWrapField;
        
        private WrapType contentTextWrapField;
        
        private bool showPopupTriggerField;
        
        private bool showPopupTriggerFieldSpecified;
        
        private SortOptionType sortOptionField;
        
        private bool sortOptionFieldSpecified;
        
        private int sortSequenceField;
        
        private bool sortSequenceFieldSpecified;
        
        private string sortGroupBindingExpressionField;
        
        private bool allowGroupingField;
        
        private int groupSequenceField;
        
        private bool groupSequenceFieldSpecified;
        
        private GroupAggregateFunctionType groupAggregateFunctionField;
        
        private bool groupShowSubTotalsField;
        
        private bool groupShowSubTotalsFieldSpecified;
        
        private string headerIconField;
        
        private string columnWidthField;
        
        public ListColumnType() {
            this.headerTextWrapField = true;
            this.contentTextWrapField = WrapType.truncate;
            this.allowGroupingField = false;
            this.groupAggregateFunctionField = GroupAggregateFunctionType.none;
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
        
        [XmlAttributeAttribute()]
        public string extendedBy {
            get {
                return this.extendedByField;
            }
            set {
                this.extendedByField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool headerTextWrap {
            get {
                return this.headerTextWrapField;
            }
            set {
                this.headerTextWrapField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(WrapType.truncate)]
        public WrapType contentTextWrap {
            get {
                return this.contentTextWrapField;
            }
            set {
                this.contentTextWrapField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool showPopupTrigger {
            get {
                return this.showPopupTriggerField;
            }
            set {
                this.showPopupTriggerField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool showPopupTriggerSpecified {
            get {
                return this.showPopupTriggerFieldSpecified;
            }
            set {
                this.showPopupTriggerFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public SortOptionType sortOption {
            get {
                return this.sortOptionField;
            }
            set {
                this.sortOptionField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool sortOptionSpecified {
            get {
                return this.sortOptionFieldSpecified;
            }
            set {
                this.sortOptionFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int sortSequence {
            get {
                return this.sortSequenceField;
            }
            set {
                this.sortSequenceField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool sortSequenceSpecified {
            get {
                return this.sortSequenceFieldSpecified;
            }
            set {
                this.sortSequenceFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string sortGroupBindingExpression {
            get {
                return this.sortGroupBindingExpressionField;
            }
            set {
                this.sortGroupBindingExpressionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool allowGrouping {
            get {
                return this.allowGroupingField;
            }
            set {
                this.allowGroupingField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int groupSequence {
            get {
                return this.groupSequenceField;
            }
            set {
                this.groupSequenceField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool groupSequenceSpecified {
            get {
                return this.groupSequenceFieldSpecified;
            }
            set {
                this.groupSequenceFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(GroupAggregateFunctionType.none)]
        public GroupAggregateFunctionType groupAggregateFunction {
            get {
                return this.groupAggregateFunctionField;
            }
            set {
                this.groupAggregateFunctionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool groupShowSubTotals {
            get {
                return this.groupShowSubTotalsField;
            }
            set {
                this.groupShowSubTotalsField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool groupShowSubTotalsSpecified {
            get {
                return this.groupShowSubTotalsFieldSpecified;
            }
            set {
                this.groupShowSubTotalsFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string headerIcon {
            get {
                return this.headerIconField;
            }
            set {
                this.headerIconField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string columnWidth {
            get {
                return this.columnWidthField;
            }
            set {
                this.columnWidthField = value;
            }
        }
    }
}
