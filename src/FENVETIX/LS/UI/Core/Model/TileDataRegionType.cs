namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class TileDataRegionType : ModelEntity {
        
        private DependentPropertyType numberField;
        
        private DependentPropertyType numberUnitField;
        
        private DependentPropertyType statusTextField;
        
        private DependentPropertyType iconField;
        
        private DependentPropertyType textField;
        
        private DependentPropertyType targetComponentIDField;
        
        public DependentPropertyType Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public DependentPropertyType NumberUnit {
            get {
                return this.numberUnitField;
            }
            set {
                this.numberUnitField = value;
            }
        }
        
        public DependentPropertyType StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        public DependentPropertyType Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        public DependentPropertyType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public DependentPropertyType TargetComponentID {
            get {
                return this.targetComponentIDField;
            }
            set {
                this.targetComponentIDField = value;
            }
        }
    }
}
