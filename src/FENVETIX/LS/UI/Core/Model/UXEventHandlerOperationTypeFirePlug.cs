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
    public class UXEventHandlerOperationTypeFirePlug : UXEventHandlerOperationType
    {
        private string outPlugField;

        private bool takeOverMessagesToNewWindowField;

        private bool skipLazyLoadingField;

        public UXEventHandlerOperationTypeFirePlug()
        {
            this.takeOverMessagesToNewWindowField = false;
            this.skipLazyLoadingField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPlug
        {
            get {
                return this.outPlugField;
            }
            set {
                this.outPlugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool takeOverMessagesToNewWindow {
            get {
                return this.takeOverMessagesToNewWindowField;
            }
            set {
                this.takeOverMessagesToNewWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool skipLazyLoading {
            get {
                return this.skipLazyLoadingField;
            }
            set {
                this.skipLazyLoadingField = value;
            }
        }
    }
}
