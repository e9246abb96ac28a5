namespace FENVETIX.LS.UI.Core.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeCondition : UXEventHandlerOperationType {
        private System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> selectField;

        private UXEventHandlerOperationTypeConditionSelect defaultField;

        private string conditionConstantField;

        private string conditionExpressionField;

        [System.Xml.Serialization.XmlElementAttribute("Select")]
        public System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> Select {
            get {
                return this.selectField;
            }
            set {
                this.selectField = value;
            }
        }

        public UXEventHandlerOperationTypeConditionSelect Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string conditionConstant {
            get {
                return this.conditionConstantField;
            }
            set {
                this.conditionConstantField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string conditionExpression {
            get {
                return this.conditionExpressionField;
            }
            set {
                this.conditionExpressionField = value;
            }
        }
    }
}
