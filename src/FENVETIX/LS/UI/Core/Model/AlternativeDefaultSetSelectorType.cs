namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AlternativeDefaultSetSelectorType : ModelEntity {
        
        private CodeCCTSType codeCCTSConfigField;
        
        private string bindingExpressionField;
        
        public CodeCCTSType CodeCCTSConfig {
            get {
                return this.codeCCTSConfigField;
            }
            set {
                this.codeCCTSConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression {
            get {
                return this.bindingExpressionField;
            }
            set {
                this.bindingExpressionField = value;
            }
        }
    }
}
