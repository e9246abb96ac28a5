namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class DataSetControlContainerItemType : ControlUsageType {
        
        private SortOptionType sortOptionField;
        
        private bool sortOptionFieldSpecified;
        
        private bool allowGroupingField;
        
        private int groupSequenceField;
        
        private bool groupSequenceFieldSpecified;
        
        private string sortGroupBindingExpressionField;
        
        public DataSetControlContainerItemType() {
            this.allowGroupingField = false;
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
        public string sortGroupBindingExpression {
            get {
                return this.sortGroupBindingExpressionField;
            }
            set {
                this.sortGroupBindingExpressionField = value;
            }
        }
    }
}
