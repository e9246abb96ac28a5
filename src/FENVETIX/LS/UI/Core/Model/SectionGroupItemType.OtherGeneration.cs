namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SectionGroupItemType : ControlUsageType {
        
        private string extendedByField;
        
        private string referenceFieldNameField;
        
        private string referenceFieldBundleKeyField;
        
        private int colSpanField;
        
        private bool colSpanFieldSpecified;
        
        private int rowSpanField;
        
        private bool rowSpanFieldSpecified;
        
        private bool forceNewLineField;
        
        private bool forceNewLineFieldSpecified;
        
        private bool noLabelField;
        
        private bool showSelectOptionField;
        
        private bool showInSimpleFindFormField;
        
        public SectionGroupItemType() {
            this.noLabelField = false;
            this.showSelectOptionField = true;
            this.showInSimpleFindFormField = false;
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool noLabel {
            get {
                return this.noLabelField;
            }
            set {
                this.noLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showSelectOption {
            get {
                return this.showSelectOptionField;
            }
            set {
                this.showSelectOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool showInSimpleFindForm {
            get {
                return this.showInSimpleFindFormField;
            }
            set {
                this.showInSimpleFindFormField = value;
            }
        }

        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;
        
        [XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
    }
}
