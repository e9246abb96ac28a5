namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class RowRepeaterType : BasePaneType {
        private DependentPropertyType rowVisibleField;
        private System.Collections.Generic.List<PaneContainerType> paneContainerField;
        private int columnsField;
        private int rowsField;
        private OrientationType orientationField;
        private bool separatorField;
        private string listBindingField;
        public RowRepeaterType() {
            this.orientationField = OrientationType.vertical;
            this.separatorField = true;
        }
        public DependentPropertyType RowVisible {
            get {
                return this.rowVisibleField;
            }
            set {
                this.rowVisibleField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(OrientationType.vertical)]
        public OrientationType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool separator {
            get {
                return this.separatorField;
            }
            set {
                this.separatorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding {
            get {
                return this.listBindingField;
            }
            set {
                this.listBindingField = value;
            }
        }
    }
}
