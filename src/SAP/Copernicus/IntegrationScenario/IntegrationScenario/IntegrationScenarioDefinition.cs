/*
 * Plain data classes that describe an integration scenario in a form the XmlSerializer can read
 * and write. IntegrationScenarioDefinition holds the scenario name, the communication partner and
 * web service type codes, a list of service interface operations, a list of name and value secure
 * parameters, and an HTTP-allowed flag. It derives from a generic XMLSerializable base, passing
 * itself as the type argument. Every property is a bare get/set over its backing field with no
 * checks, so both lists stay null until a caller or the deserializer assigns them.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.IntegrationScenario.IntegrationScenario {
    /// <summary>
    /// A name and value pair kept in public fields rather than properties; the XmlSerializer still
    /// writes public fields, each as a child element by default.
    /// </summary>
    public class SecureParameter {
        public string Name;
        public string Value;
    }

    public class IntegrationScenarioDefinition : SAP.Copernicus.BOXSGeneration.WebServiceAPI.XMLSerializable<IntegrationScenarioDefinition> {
        
        private string integrationScenarioNameField;

        private CommunicationPartnerTypeCode communicationTypeField;

        private WebServiceTypeCode webServiceTypeField;

        private System.Collections.Generic.List<ServiceInterfaceOperationData> serviceInterfaceOperationDataField;

        private System.Collections.Generic.List<SecureParameter> secureParameterNamesField;

        private bool httpAllowedIndicator;

        /// <summary>
        /// Unqualified form writes this element without a namespace prefix, even when the enclosing
        /// element has a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IntegrationScenarioName {
            get {
                return this.integrationScenarioNameField;
            }
            set {
                this.integrationScenarioNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationPartnerTypeCode CommunicationType {
            get {
                return this.communicationTypeField;
            }
            set {
                this.communicationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceTypeCode WebServiceType {
            get {
                return this.webServiceTypeField;
            }
            set {
                this.webServiceTypeField = value;
            }
        }

        /// <summary>
        /// With XmlElement on a list, each entry is written as a repeated
        /// ServiceInterfaceOperationData element directly inside the definition, with no wrapper
        /// element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ServiceInterfaceOperationData> ServiceInterfaceOperationData {
            get {
                return this.serviceInterfaceOperationDataField;
            }
            set {
                this.serviceInterfaceOperationDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SecureParameter> SecureParameters {
            get {
                return this.secureParameterNamesField;
            }
            set {
                this.secureParameterNamesField = value;
            }
        }
        
        /// <summary>
        /// A bool has no null state, so this element is always written, and it reads back as false
        /// when it is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HttpAllowedIndicator {
            get {
                return this.httpAllowedIndicator;
            }
            set {
                this.httpAllowedIndicator = value;
            }
        }
    }

    /// <summary>
    /// Serializable also allows runtime serialization outside XML, and DebuggerStepThrough makes
    /// the debugger step over these simple accessors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceInterfaceOperationData {

        private string serviceInterfaceNameField;

        private string serviceInterfaceNamespaceField;

        /// <summary>
        /// Direction is a free string, not an enum, so no set of allowed values is enforced here.
        /// </summary>
        private string direction;

        private System.Collections.Generic.List<string> operationNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceInterfaceName {
            get {
                return this.serviceInterfaceNameField;
            }
            set {
                this.serviceInterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// DataType token declares the value as the XML Schema token type instead of plain string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ServiceInterfaceNamespace {
            get {
                return this.serviceInterfaceNamespaceField;
            }
            set {
                this.serviceInterfaceNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Direction {
            get {
                return this.direction;
            }
            set {
                this.direction = value;
            }
        }
        
        /// <summary>
        /// Unlike the list at 54, XmlArrayItem wraps the names in one OperationNames element and
        /// writes each string as an OperationName child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("OperationName")]
        public System.Collections.Generic.List<string> OperationNames {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }
    }
}
