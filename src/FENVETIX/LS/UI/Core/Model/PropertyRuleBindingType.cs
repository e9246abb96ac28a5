namespace FENVETIX.LS.UI.Core.Model
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [GeneratedCode("xsd", "4.6.1586.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PropertyRuleBindingType : ModelEntity {
        private string bindingExpressionField;

        [XmlAttribute]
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
