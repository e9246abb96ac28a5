namespace SAP.Copernicus.Core.Repository.ExtScenDataList
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://sap.com/ByD/PDI/ExtensionScenarioList")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sap.com/ByD/PDI/ExtensionScenarioList", IsNullable=false)]
    public partial class ExtensionScenarioList {
        
        private ExtensionScenarioType[] extensionScenarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExtensionScenario", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionScenarioType[] ExtensionScenario {
            get {
                return this.extensionScenarioField;
            }
            set {
                this.extensionScenarioField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/ExtensionScenarioList")]
    public partial class ExtensionScenarioType {
        
        private string scenario_nameField;
        
        private string scenario_descriptionField;
        
        private string service_interface_typeField;
        
        private FlowType[] bo_connectionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string scenario_name {
            get {
                return this.scenario_nameField;
            }
            set {
                this.scenario_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string scenario_description {
            get {
                return this.scenario_descriptionField;
            }
            set {
                this.scenario_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string service_interface_type {
            get {
                return this.service_interface_typeField;
            }
            set {
                this.service_interface_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Flow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FlowType[] bo_connections {
            get {
                return this.bo_connectionsField;
            }
            set {
                this.bo_connectionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/ExtensionScenarioList")]
    public partial class FlowType {
        
        private string bo_connection_orderField;
        
        private string bo_connection_descriptionField;
        
        private string source_bo_nameField;
        
        private string source_bo_node_nameField;
        
        private string is_source_hiddenField;
        
        private string target_bo_nameField;
        
        private string target_bo_node_nameField;
        
        private string is_target_hiddenField;
        
        private ReferenceFieldType[] reference_field_keysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bo_connection_order {
            get {
                return this.bo_connection_orderField;
            }
            set {
                this.bo_connection_orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bo_connection_description {
            get {
                return this.bo_connection_descriptionField;
            }
            set {
                this.bo_connection_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_bo_name {
            get {
                return this.source_bo_nameField;
            }
            set {
                this.source_bo_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string source_bo_node_name {
            get {
                return this.source_bo_node_nameField;
            }
            set {
                this.source_bo_node_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_source_hidden {
            get {
                return this.is_source_hiddenField;
            }
            set {
                this.is_source_hiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string target_bo_name {
            get {
                return this.target_bo_nameField;
            }
            set {
                this.target_bo_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string target_bo_node_name {
            get {
                return this.target_bo_node_nameField;
            }
            set {
                this.target_bo_node_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_target_hidden {
            get {
                return this.is_target_hiddenField;
            }
            set {
                this.is_target_hiddenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("reference_field_key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ReferenceFieldType[] reference_field_keys {
            get {
                return this.reference_field_keysField;
            }
            set {
                this.reference_field_keysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/ExtensionScenarioList")]
    public partial class ReferenceFieldType {
        
        private string reference_field_bundle_keyField;
        
        private string reference_field_nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reference_field_bundle_key {
            get {
                return this.reference_field_bundle_keyField;
            }
            set {
                this.reference_field_bundle_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reference_field_name {
            get {
                return this.reference_field_nameField;
            }
            set {
                this.reference_field_nameField = value;
            }
        }
    }
}
