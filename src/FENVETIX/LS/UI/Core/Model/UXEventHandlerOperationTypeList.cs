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
    public class UXEventHandlerOperationTypeList : UXEventHandlerOperationType
    {
        private UXListOperationType operationField;

        private string targetListField;

        private bool blockingField;

        private string keyField;

        private bool keepClientTableStatusField;

        private string authorityCheckUIComponentField;

        public UXEventHandlerOperationTypeList() {
            this.blockingField = false;
            this.keepClientTableStatusField = false;
            this.authorityCheckUIComponentField = "";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXListOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetList {
            get {
                return this.targetListField;
            }
            set {
                this.targetListField = value;
            }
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
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool keepClientTableStatus {
            get {
                return this.keepClientTableStatusField;
            }
            set {
                this.keepClientTableStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string authorityCheckUIComponent {
            get {
                return this.authorityCheckUIComponentField;
            }
            set {
                this.authorityCheckUIComponentField = value;
            }
        }
    }
}
