using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlIncludeAttribute(typeof(CustomPaneType))]
    [XmlIncludeAttribute(typeof(EmbedComponentPaneType))]
    [XmlIncludeAttribute(typeof(HierarchicalGraphPaneType))]
    [XmlIncludeAttribute(typeof(HtmlPaneType))]
    [XmlIncludeAttribute(typeof(NetworkChartPaneType))]
    [XmlIncludeAttribute(typeof(GanttChartPaneType))]
    [XmlIncludeAttribute(typeof(BrowseAndCollectPaneType))]
    [XmlIncludeAttribute(typeof(TabStripPaneType))]
    [XmlIncludeAttribute(typeof(QuickLinkType))]
    [XmlIncludeAttribute(typeof(RowRepeaterType))]
    [XmlIncludeAttribute(typeof(GroupCalendarPaneType))]
    [XmlIncludeAttribute(typeof(ServiceMapType))]
    [XmlIncludeAttribute(typeof(MatrixLayoutType))]
    [XmlIncludeAttribute(typeof(CalendarPaneType))]
    [XmlIncludeAttribute(typeof(AdvancedListPaneType))]
    [XmlIncludeAttribute(typeof(FindFormPaneType))]
    [XmlIncludeAttribute(typeof(FormPaneType))]
    [XmlIncludeAttribute(typeof(TrayBasePaneType))]
    [XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [DebuggerStepThroughAttribute()]
    public abstract class BasePaneType : ModelEntity {
        private PaneHeaderType headerField;
        
        private DependentPropertyType primaryHelpExplanationField;
        
        private DependentPropertyType readOnlyField;
        
        private DependentPropertyType visibleField;
        
        private PaneBodyStyleType bodyStyleField;
        
        private int fixedHeightField;
        
        private bool fixedHeightFieldSpecified;
        
        private bool persDisabledField;
        
        private bool persDisabledFieldSpecified;

        private bool isNewsPaperField;

        private bool alwaysShowPrimaryHelpExplanationField;
        
        public BasePaneType() {
            this.bodyStyleField = PaneBodyStyleType.Transparent;
            this.isNewsPaperField = false;
            this.alwaysShowPrimaryHelpExplanationField = false;
        }
        
        public PaneHeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public DependentPropertyType PrimaryHelpExplanation {
            get {
                return this.primaryHelpExplanationField;
            }
            set {
                this.primaryHelpExplanationField = value;
            }
        }
        
        public DependentPropertyType ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        public DependentPropertyType Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PaneBodyStyleType.Transparent)]
        public PaneBodyStyleType bodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int fixedHeight {
            get {
                return this.fixedHeightField;
            }
            set {
                this.fixedHeightField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool fixedHeightSpecified {
            get {
                return this.fixedHeightFieldSpecified;
            }
            set {
                this.fixedHeightFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public bool persDisabled {
            get {
                return this.persDisabledField;
            }
            set {
                this.persDisabledField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool persDisabledSpecified {
            get {
                return this.persDisabledFieldSpecified;
            }
            set {
                this.persDisabledFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isNewsPaper {
            get {
                return this.isNewsPaperField;
            }
            set {
                this.isNewsPaperField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool alwaysShowPrimaryHelpExplanation {
            get {
                return this.alwaysShowPrimaryHelpExplanationField;
            }
            set {
                this.alwaysShowPrimaryHelpExplanationField = value;
            }
        }
    }
}
