namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GroupCalendarViewType : ModelEntity {
        
        private DependentPropertyType firstVisibleDateField;
        
        private DependentPropertyType currentSelectedDateTimeField;
        
        private ToolbarType toolbarField;
        
        private GroupCalendarListType groupCalendarListField;
        
        private bool showWorkingTimeField;

        public GroupCalendarViewType() {
            this.showWorkingTimeField = true;
        }
        
        public DependentPropertyType firstVisibleDate {
            get {
                return this.firstVisibleDateField;
            }
            set {
                this.firstVisibleDateField = value;
            }
        }
        
        public DependentPropertyType currentSelectedDateTime {
            get {
                return this.currentSelectedDateTimeField;
            }
            set {
                this.currentSelectedDateTimeField = value;
            }
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public GroupCalendarListType GroupCalendarList {
            get {
                return this.groupCalendarListField;
            }
            set {
                this.groupCalendarListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showWorkingTime {
            get {
                return this.showWorkingTimeField;
            }
            set {
                this.showWorkingTimeField = value;
            }
        }
    }
}
