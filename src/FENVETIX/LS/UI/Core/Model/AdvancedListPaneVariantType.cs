namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AdvancedListPaneVariantType : NamedModelEntity {
        private ToolbarType toolbarField;
        private ListType listDefintionField;
        private System.Collections.Generic.List<AlternativeListVisualizationType> alternativeVisualizationsField;
        private GridLayoutType previewAreaField;
        private string activeVisualizationField;
        private AlternativeVisualizationPresentationStyleType presentationStyleField;
        public AdvancedListPaneVariantType() {
            this.presentationStyleField = AlternativeVisualizationPresentationStyleType.dropdown;
        }
        public ToolbarType Toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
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
    }
}
