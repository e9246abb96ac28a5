namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class MatrixLayoutSectionsType : ModelEntity {
        
        private System.Collections.Generic.List<MatrixLayoutSectionType> sectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("Section")]
        public System.Collections.Generic.List<MatrixLayoutSectionType> Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
    }
}
