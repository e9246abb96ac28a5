using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeBoOperation : UXEventHandlerOperationType
    {
        private List<UXOperationParameter> boOperationParameterField;

        private string proxyNameField;

        private string esrNamespaceField;

        private BoOperation operationField;

        private string queryNameField;

        private DataSourceType typeField;

        private bool useQueryField;

        private string instanceBindingField;

        private bool readFromDBField;

        public UXEventHandlerOperationTypeBoOperation() {
            this.typeField = DataSourceType.BO;
            this.useQueryField = false;
            this.readFromDBField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoOperationParameter")]
        public List<UXOperationParameter> BoOperationParameter
        {
            get {
                return this.boOperationParameterField;
            }
            set {
                this.boOperationParameterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyName
        {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrNamespace
        {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BoOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryName
        {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(DataSourceType.BO)]
        public DataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool useQuery {
            get {
                return this.useQueryField;
            }
            set {
                this.useQueryField = value;
            }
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
        public bool readFromDB {
            get {
                return this.readFromDBField;
            }
            set {
                this.readFromDBField = value;
            }
        }

        
        private bool suppressMessagesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressMessages {
            get {
                return this.suppressMessagesField;
            }
            set {
                this.suppressMessagesField = value;
            }
        }
    }
}
