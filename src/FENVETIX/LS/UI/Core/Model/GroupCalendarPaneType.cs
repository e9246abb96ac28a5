#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GroupCalendarPaneType : BasePaneType {
        
        private System.Collections.Generic.List<FindFormPaneType> findFormPaneField;
        
        private GroupCalendarViewType groupCalendarViewContainerField;
        
        private System.Collections.Generic.List<AdvancedListPaneDefaultSetType> defaultSetField;
        
        private AlternativeDefaultSetSelectorType alternativeDefaultSetSelectorField;
        
        private LegendType calendarLegendField;
        
        private string defaultDefaultSetField;
        
        private string activeDefaultSetBindingField;
        
        [System.Xml.Serialization.XmlElementAttribute("FindFormPane")]
        public System.Collections.Generic.List<FindFormPaneType> FindFormPane {
            get {
                return this.findFormPaneField;
            }
            set {
                this.findFormPaneField = value;
            }
        }
        
        public GroupCalendarViewType GroupCalendarViewContainer {
            get {
                return this.groupCalendarViewContainerField;
            }
            set {
                this.groupCalendarViewContainerField = value;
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
        
        public LegendType CalendarLegend {
            get {
                return this.calendarLegendField;
            }
            set {
                this.calendarLegendField = value;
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
    }
}

#pragma warning restore 1591
