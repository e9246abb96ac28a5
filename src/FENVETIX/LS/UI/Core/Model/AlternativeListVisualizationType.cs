namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AlternativeListVisualizationType : NamedModelEntity {
        private DependentPropertyType titleField;
        private MasterVisualizationType masterVisualizationField;
        private GridLayoutType detailVisualizationField;
        private bool useStandardToolbarField;
        private bool useStandardDetailsAreaField;
        private string iconResourceField;
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        public MasterVisualizationType MasterVisualization {
            get {
                return this.masterVisualizationField;
            }
            set {
                this.masterVisualizationField = value;
            }
        }
        public GridLayoutType DetailVisualization {
            get {
                return this.detailVisualizationField;
            }
            set {
                this.detailVisualizationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useStandardToolbar {
            get {
                return this.useStandardToolbarField;
            }
            set {
                this.useStandardToolbarField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useStandardDetailsArea {
            get {
                return this.useStandardDetailsAreaField;
            }
            set {
                this.useStandardDetailsAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconResource {
            get {
                return this.iconResourceField;
            }
            set {
                this.iconResourceField = value;
            }
        }
    }
}
