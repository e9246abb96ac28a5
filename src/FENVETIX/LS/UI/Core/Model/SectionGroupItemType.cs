using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [DebuggerStepThroughAttribute()]
    public class SectionGroupItemType : ControlUsageType {
        private List<FlexBaseAnchorType> stableAnchorField;
        
        private string extendedByField;
        
        private int colSpanField;
        
        private bool colSpanFieldSpecified;
        
        private int rowSpanField;
        
        private bool rowSpanFieldSpecified;
        
        private bool forceNewLineField;
        
        private bool forceNewLineFieldSpecified;
        
        private bool noLabelField;
        
        private bool showSelectOptionField;
        
        public SectionGroupItemType() {
            this.noLabelField = false;
            this.showSelectOptionField = true;
        }
        
        [XmlElementAttribute("StableAnchor")]
        public List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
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
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool colSpanSpecified {
            get {
                return this.colSpanFieldSpecified;
            }
            set {
                this.colSpanFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool rowSpanSpecified {
            get {
                return this.rowSpanFieldSpecified;
            }
            set {
                this.rowSpanFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool forceNewLine {
            get {
                return this.forceNewLineField;
            }
            set {
                this.forceNewLineField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool forceNewLineSpecified {
            get {
                return this.forceNewLineFieldSpecified;
            }
            set {
                this.forceNewLineFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool noLabel {
            get {
                return this.noLabelField;
            }
            set {
                this.noLabelField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showSelectOption {
            get {
                return this.showSelectOptionField;
            }
            set {
                this.showSelectOptionField = value;
            }
        }
    }
}
