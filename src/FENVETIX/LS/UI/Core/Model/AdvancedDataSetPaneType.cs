namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AdvancedDataSetPaneType : BasePaneType {
        
        private System.Collections.Generic.List<FindFormPaneType> findFormPaneField;
        
        private System.Collections.Generic.List<AdvancedDataSetPaneVariantType> paneVariantField;
        
        private System.Collections.Generic.List<AdvancedListPaneDefaultSetType> defaultSetField;
        
        private AlternativeDefaultSetSelectorType alternativeDefaultSetSelectorField;
        
        private string defaultDefaultSetField;
        
        private string activeDefaultSetBindingField;
        
        private bool forceNoShowDDLBField;
        
        private bool enableAnalyticalOWLField;
        
        private string defaultSetSwitchWidthField;
        
        private string layoutNameField;
        
        private string onBeforeResetField;
        
        public AdvancedDataSetPaneType() {
            this.forceNoShowDDLBField = false;
            this.enableAnalyticalOWLField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FindFormPane")]
        public System.Collections.Generic.List<FindFormPaneType> FindFormPane {
            get {
                return this.findFormPaneField;
            }
            set {
                this.findFormPaneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaneVariant")]
        public System.Collections.Generic.List<AdvancedDataSetPaneVariantType> PaneVariant {
            get {
                return this.paneVariantField;
            }
            set {
                this.paneVariantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DefaultSet")]
        public System.Collections.Generic.List<AdvancedListPaneDefaultSetType> DefaultSet {
            get {
                return this.defaultSetField;
            }
            set {
                this.defaultSetField = value;
            }
        }
        
        public AlternativeDefaultSetSelectorType AlternativeDefaultSetSelector {
            get {
                return this.alternativeDefaultSetSelectorField;
            }
            set {
                this.alternativeDefaultSetSelectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultDefaultSet {
            get {
                return this.defaultDefaultSetField;
            }
            set {
                this.defaultDefaultSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activeDefaultSetBinding {
            get {
                return this.activeDefaultSetBindingField;
            }
            set {
                this.activeDefaultSetBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool forceNoShowDDLB {
            get {
                return this.forceNoShowDDLBField;
            }
            set {
                this.forceNoShowDDLBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableAnalyticalOWL {
            get {
                return this.enableAnalyticalOWLField;
            }
            set {
                this.enableAnalyticalOWLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSetSwitchWidth {
            get {
                return this.defaultSetSwitchWidthField;
            }
            set {
                this.defaultSetSwitchWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string layoutName {
            get {
                return this.layoutNameField;
            }
            set {
                this.layoutNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onBeforeReset {
            get {
                return this.onBeforeResetField;
            }
            set {
                this.onBeforeResetField = value;
            }
        }
    }
}
