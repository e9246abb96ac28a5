namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AdvancedListPaneVariantType : NamedModelEntity {
        
        private ToolbarType toolbarField;

        private ToolbarType multiSelectionToolbarField;
        
        private ListType listDefintionField;
        
        private System.Collections.Generic.List<AlternativeListVisualizationType> alternativeVisualizationsField;
        
        private GridLayoutType previewAreaField;
        
        private SupportedAlternateVisualizationTypes supportedAlternateVisualizationsField;

        private string activeVisualizationField;

        private AlternativeVisualizationPresentationStyleType presentationStyleField;

        private bool hideDefaultListViewField;

        private bool disableChunkViewField;

        private PreviewAreaOrientationType previewAreaOrientationField;
        
        private bool autoGenerateHeaderField;

        public AdvancedListPaneVariantType() {
            this.presentationStyleField = AlternativeVisualizationPresentationStyleType.dropdown;
            this.hideDefaultListViewField = false;
            this.disableChunkViewField = false;
            this.previewAreaOrientationField = PreviewAreaOrientationType.TopDown;
            this.autoGenerateHeaderField = true;
        }
        
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
            }
        }
        
        public ToolbarType MultiSelectionToolbar {
            get {
                return this.multiSelectionToolbarField;
            }
            set {
                this.multiSelectionToolbarField = value;
            }
        }
        
        public ListType ListDefintion {
            get {
                return this.listDefintionField;
            }
            set {
                this.listDefintionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AlternativeVisualizations")]
        public System.Collections.Generic.List<AlternativeListVisualizationType> AlternativeVisualizations {
            get {
                return this.alternativeVisualizationsField;
            }
            set {
                this.alternativeVisualizationsField = value;
            }
        }
        
        public GridLayoutType PreviewArea {
            get {
                return this.previewAreaField;
            }
            set {
                this.previewAreaField = value;
            }
        }
        
        public SupportedAlternateVisualizationTypes SupportedAlternateVisualizations {
            get {
                return this.supportedAlternateVisualizationsField;
            }
            set {
                this.supportedAlternateVisualizationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activeVisualization {
            get {
                return this.activeVisualizationField;
            }
            set {
                this.activeVisualizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AlternativeVisualizationPresentationStyleType.dropdown)]
        public AlternativeVisualizationPresentationStyleType presentationStyle {
            get {
                return this.presentationStyleField;
            }
            set {
                this.presentationStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hideDefaultListView {
            get {
                return this.hideDefaultListViewField;
            }
            set {
                this.hideDefaultListViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool disableChunkView {
            get {
                return this.disableChunkViewField;
            }
            set {
                this.disableChunkViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PreviewAreaOrientationType.TopDown)]
        public PreviewAreaOrientationType previewAreaOrientation {
            get {
                return this.previewAreaOrientationField;
            }
            set {
                this.previewAreaOrientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool autoGenerateHeader {
            get {
                return this.autoGenerateHeaderField;
            }
            set {
                this.autoGenerateHeaderField = value;
            }
        }
    }
}
