namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionFormType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetailVisualizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MasterVisualizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListModificationFormType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DockViewRegionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModalDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SideCarViewPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class GridLayoutType : ModelEntity {
        
        private PaneHeaderType headerField;
        
        private DependentPropertyType primaryHelpExplanationField;
        
        private System.Collections.Generic.List<PaneContainerType> paneContainerField;
        
        private ScopesType scopesField;
        
        private int columnsField;
        
        private bool columnsFieldSpecified;
        
        private int rowsField;
        
        private bool rowsFieldSpecified;
        
        private string paddingColumnWidthField;
        
        private string paddingRowHeightField;
        
        private string paddingLeftColumnWidthField;
        
        private string paddingRightColumnWidthField;
        
        private string paddingFirstRowHeightField;
        
        private bool transparentField;
        
        private PaneBodyStyleType bodyStyleField;
        
        private bool alwaysShowPrimaryHelpExplanationField;
        
        private CustomLayoutType layoutField;
        
        private bool supportResponsiveLayoutField;
        
        private string snippetReferenceField;
        
        private bool isScopeRelevantField;
        
        public GridLayoutType() {
            this.transparentField = false;
            this.bodyStyleField = PaneBodyStyleType.Transparent;
            this.alwaysShowPrimaryHelpExplanationField = false;
            this.layoutField = CustomLayoutType.grid;
            this.supportResponsiveLayoutField = true;
            this.isScopeRelevantField = false;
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
        
        [System.Xml.Serialization.XmlElementAttribute("PaneContainer")]
        public System.Collections.Generic.List<PaneContainerType> PaneContainer {
            get {
                return this.paneContainerField;
            }
            set {
                this.paneContainerField = value;
            }
        }
        
        public ScopesType Scopes {
            get {
                return this.scopesField;
            }
            set {
                this.scopesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool columnsSpecified {
            get {
                return this.columnsFieldSpecified;
            }
            set {
                this.columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowsSpecified {
            get {
                return this.rowsFieldSpecified;
            }
            set {
                this.rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaddingColumnWidth {
            get {
                return this.paddingColumnWidthField;
            }
            set {
                this.paddingColumnWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaddingRowHeight {
            get {
                return this.paddingRowHeightField;
            }
            set {
                this.paddingRowHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaddingLeftColumnWidth {
            get {
                return this.paddingLeftColumnWidthField;
            }
            set {
                this.paddingLeftColumnWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaddingRightColumnWidth {
            get {
                return this.paddingRightColumnWidthField;
            }
            set {
                this.paddingRightColumnWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaddingFirstRowHeight {
            get {
                return this.paddingFirstRowHeightField;
            }
            set {
                this.paddingFirstRowHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool transparent {
            get {
                return this.transparentField;
            }
            set {
                this.transparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PaneBodyStyleType.Transparent)]
        public PaneBodyStyleType bodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool alwaysShowPrimaryHelpExplanation {
            get {
                return this.alwaysShowPrimaryHelpExplanationField;
            }
            set {
                this.alwaysShowPrimaryHelpExplanationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CustomLayoutType.grid)]
        public CustomLayoutType layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool supportResponsiveLayout {
            get {
                return this.supportResponsiveLayoutField;
            }
            set {
                this.supportResponsiveLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snippetReference {
            get {
                return this.snippetReferenceField;
            }
            set {
                this.snippetReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isScopeRelevant {
            get {
                return this.isScopeRelevantField;
            }
            set {
                this.isScopeRelevantField = value;
            }
        }

        
        private System.Collections.Generic.List<NewsPaperLayoutElementType> newsPaperLayoutElementField;
        
        private bool isNewsPaperField;
        
        [System.Xml.Serialization.XmlElementAttribute("NewsPaperLayoutElement")]
        public System.Collections.Generic.List<NewsPaperLayoutElementType> NewsPaperLayoutElement {
            get {
                return this.newsPaperLayoutElementField;
            }
            set {
                this.newsPaperLayoutElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isNewsPaper {
            get {
                return this.isNewsPaperField;
            }
            set {
                this.isNewsPaperField = value;
            }
        }
    }
}
