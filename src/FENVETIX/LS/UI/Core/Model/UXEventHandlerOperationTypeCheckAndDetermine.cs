using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeCheckAndDetermine : UXEventHandlerOperationType {

        private string instanceBindingField;

        private bool executeAsyncField;

        public UXEventHandlerOperationTypeCheckAndDetermine() {
            this.executeAsyncField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceBinding
        {
            get {
                return this.instanceBindingField;
            }
            set {
                this.instanceBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool executeAsync {
            get {
                return this.executeAsyncField;
            }
            set {
                this.executeAsyncField = value;
            }
        }
    }
}
