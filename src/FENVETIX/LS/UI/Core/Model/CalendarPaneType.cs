#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CalendarPaneType : BasePaneType {
        
        private ToolbarType toolbarField;
        
        private CalendarViewType calendarViewContainerField;
        
        private LegendType calendarLegendField;
        
        private CalendarViewSwitchType viewSwitchStyleField;
        
        public CalendarPaneType() {
            this.viewSwitchStyleField = CalendarViewSwitchType.DropDownList;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public CalendarViewType CalendarViewContainer {
            get {
                return this.calendarViewContainerField;
            }
            set {
                this.calendarViewContainerField = value;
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
        [System.ComponentModel.DefaultValueAttribute(CalendarViewSwitchType.DropDownList)]
        public CalendarViewSwitchType viewSwitchStyle {
            get {
                return this.viewSwitchStyleField;
            }
            set {
                this.viewSwitchStyleField = value;
            }
        }
    }
}

#pragma warning restore 1591
