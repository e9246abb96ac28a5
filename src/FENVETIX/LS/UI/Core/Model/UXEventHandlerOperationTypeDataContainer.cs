using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeDataContainer : UXEventHandlerOperationType {
        
        private UXDataContainerOperationType operationField;

        private string sourceExpressionField;

        private string targetExpressionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXDataContainerOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceExpression {
            get {
                return this.sourceExpressionField;
            }
            set {
                this.sourceExpressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetExpression {
            get {
                return this.targetExpressionField;
            }
            set {
                this.targetExpressionField = value;
            }
        }
    }
}
