#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MultipleLegendItemType : ModelEntity {
        
        private DependentPropertyType bindingField;
        
        private DependentPropertyType stripedField;
        
        private DependentPropertyType semanticColorField;
        
        private DependentPropertyType textField;
        
        public DependentPropertyType Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        public DependentPropertyType striped {
            get {
                return this.stripedField;
            }
            set {
                this.stripedField = value;
            }
        }
        
        public DependentPropertyType semanticColor {
            get {
                return this.semanticColorField;
            }
            set {
                this.semanticColorField = value;
            }
        }
        
        public DependentPropertyType text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int controlsPerRow { get; set; }
    }
}

#pragma warning restore 1591
