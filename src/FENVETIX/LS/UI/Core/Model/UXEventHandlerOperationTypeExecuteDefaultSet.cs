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
    public class UXEventHandlerOperationTypeExecuteDefaultSet : UXEventHandlerOperationType {
        
        private bool blockingField;

        private bool asynchronousField;

        private bool disableDataListScopeField;

        public UXEventHandlerOperationTypeExecuteDefaultSet() {
            this.blockingField = false;
            this.asynchronousField = false;
            this.disableDataListScopeField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool blocking {
            get {
                return this.blockingField;
            }
            set {
                this.blockingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool asynchronous {
            get {
                return this.asynchronousField;
            }
            set {
                this.asynchronousField = value;
            }
        }
		
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool disableDataListScope {
            get {
                return this.disableDataListScopeField;
            }
            set {
                this.disableDataListScopeField = value;
            }
        }
    }
}
