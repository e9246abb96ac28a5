#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModalDialogType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SideCarViewPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MasterVisualizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionFormType))]
    public class GridLayoutType : ModelEntity {
        
        private PaneHeaderType headerField;
        
        private DependentPropertyType primaryHelpExplanationField;
        
        private System.Collections.Generic.List<PaneContainerType> paneContainerField;
        
        private System.Collections.Generic.List<NewsPaperLayoutElementType> newsPaperLayoutElementField;
        
        private int columnsField;
        
        private bool columnsFieldSpecified;
        
        private int rowsField;
        
        private bool rowsFieldSpecified;
        
        private bool transparentField;
        
        private PaneBodyStyleType bodyStyleField;
        
        private bool isNewsPaperField;
        
        private bool alwaysShowPrimaryHelpExplanationField;
        
        private string snippetReferenceField;
        
        public GridLayoutType() {
            this.transparentField = false;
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
        
        [System.Xml.Serialization.XmlElementAttribute("PaneContainer")]
        public System.Collections.Generic.List<PaneContainerType> PaneContainer {
            get {
                return this.paneContainerField;
            }
            set {
                this.paneContainerField = value;
            }
        }
        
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
        public bool isNewsPaper {
            get {
                return this.isNewsPaperField;
            }
            set {
                this.isNewsPaperField = value;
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
        public string snippetReference {
            get {
                return this.snippetReferenceField;
            }
            set {
                this.snippetReferenceField = value;
            }
        }
    }
}

#pragma warning restore 1591
