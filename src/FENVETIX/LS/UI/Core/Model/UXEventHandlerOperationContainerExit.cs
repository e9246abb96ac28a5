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
    public class UXEventHandlerOperationContainerExit : UXEventHandlerOperationType
    {
        private string pathField;

        private string actionField;

        private bool blockingField;

        private bool requiresSaveBeforeField;

        private bool requiresSaveAfterField;

        private bool syncRequiredField;

        public UXEventHandlerOperationContainerExit() {
            this.blockingField = true;
            this.requiresSaveBeforeField = false;
            this.requiresSaveAfterField = false;
            this.syncRequiredField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path
        {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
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
        public bool requiresSaveBefore {
            get {
                return this.requiresSaveBeforeField;
            }
            set {
                this.requiresSaveBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool requiresSaveAfter {
            get {
                return this.requiresSaveAfterField;
            }
            set {
                this.requiresSaveAfterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()] [DefaultValueAttribute(true)]
        public bool syncRequired {
            get {
                return this.syncRequiredField;
            }
            set {
                this.syncRequiredField = value;
            }
        }
    }
}
