using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeCheckAndAdd : UXEventHandlerOperationType {

        private string targetListField;

        private string filterColumnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetList
        {
            get {
                return this.targetListField;
            }
            set {
                this.targetListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterColumn
        {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
            }
        }
    }
}
