using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [DebuggerStepThroughAttribute()]
    public class AdvancedListPaneType : BasePaneType {
        
        private List<FindFormPaneType> findFormPaneField;
        
        private List<AdvancedListPaneVariantType> paneVariantField;
        
        private List<AdvancedListPaneDefaultSetType> defaultSetField;
        
        private AlternativeDefaultSetSelectorType alternativeDefaultSetSelectorField;
        
        private string defaultDefaultSetField;
        
        private string activeDefaultSetBindingField;
        
        private ListPaneFlavourType typeField;
        
        private bool forceNoShowDDLBField;
        
        private bool enableAnalyticalOWLField;
        
        private string defaultSetSwitchWidthField;

        private string layoutNameField;

        private bool persHiddenField;

        private bool persHiddenFieldSpecified;
        
        public AdvancedListPaneType() {
            this.typeField = ListPaneFlavourType.standard;
            this.forceNoShowDDLBField = false;
            this.enableAnalyticalOWLField = false;
        }
        
        [XmlElementAttribute("FindFormPane")]
        public List<FindFormPaneType> FindFormPane {
            get {
                return this.findFormPaneField;
            }
            set {
                this.findFormPaneField = value;
            }
        }
        
        [XmlElementAttribute("PaneVariant")]
        public List<AdvancedListPaneVariantType> PaneVariant {
            get {
                return this.paneVariantField;
            }
            set {
                this.paneVariantField = value;
            }
        }
        
        [XmlElementAttribute("DefaultSet")]
        public List<AdvancedListPaneDefaultSetType> DefaultSet {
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
        
        [XmlAttributeAttribute()]
        public string defaultDefaultSet {
            get {
                return this.defaultDefaultSetField;
            }
            set {
                this.defaultDefaultSetField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string activeDefaultSetBinding {
            get {
                return this.activeDefaultSetBindingField;
            }
            set {
                this.activeDefaultSetBindingField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ListPaneFlavourType.standard)]
        public ListPaneFlavourType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool forceNoShowDDLB {
            get {
                return this.forceNoShowDDLBField;
            }
            set {
                this.forceNoShowDDLBField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool enableAnalyticalOWL {
            get {
                return this.enableAnalyticalOWLField;
            }
            set {
                this.enableAnalyticalOWLField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string defaultSetSwitchWidth {
            get {
                return this.defaultSetSwitchWidthField;
            }
            set {
                this.defaultSetSwitchWidthField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string layoutName {
            get {
                return this.layoutNameField;
            }
            set {
                this.layoutNameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool persHidden {
            get {
                return this.persHiddenField;
            }
            set {
                this.persHiddenField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool persHiddenSpecified {
            get {
                return this.persHiddenFieldSpecified;
            }
            set {
                this.persHiddenFieldSpecified = value;
            }
        }
    }
}
