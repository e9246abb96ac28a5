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
    public class UXEventHandlerOperationTypeControllerOperation : UXEventHandlerOperationType
    {
        private UXEventHandlerOperationTypeControllerOperationSource sourceField;

        private UXControllerOperationType operationField;

        private string bindingMainEntityField;

        private string bindingSubEntityField;

        private string abslXRepReferenceField;

        private string abapXRepReferenceField;

        private string abapClassNameField;

        private string jsCipClassNameField;

        private string scriptField;

        private bool blockingField;

        private bool requiresSaveField;

        private bool syncRequiredField;

        private string authorityCheckUIComponentField;

        public UXEventHandlerOperationTypeControllerOperation() {
            this.blockingField = true;
            this.requiresSaveField = false;
            this.syncRequiredField = true;
            this.authorityCheckUIComponentField = "";
        }

        public UXEventHandlerOperationTypeControllerOperationSource Source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXControllerOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingMainEntity
        {
            get {
                return this.bindingMainEntityField;
            }
            set {
                this.bindingMainEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingSubEntity
        {
            get {
                return this.bindingSubEntityField;
            }
            set {
                this.bindingSubEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abslXRepReference
        {
            get {
                return this.abslXRepReferenceField;
            }
            set {
                this.abslXRepReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abapXRepReference
        {
            get {
                return this.abapXRepReferenceField;
            }
            set {
                this.abapXRepReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abapClassName
        {
            get {
                return this.abapClassNameField;
            }
            set {
                this.abapClassNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jsCipClassName
        {
            get {
                return this.jsCipClassNameField;
            }
            set {
                this.jsCipClassNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string script
        {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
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
        public bool requiresSave {
            get {
                return this.requiresSaveField;
            }
            set {
                this.requiresSaveField = value;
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
