namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXSearchParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXConfigParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXOperationParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXParameterType : NamedModelEntity {
        
        private DependentPropertyType descriptionField;
        
        private string constantField;
        
        private string bindField;
        
        private bool keyField;
        
        private string textPoolIdField;

        public UXParameterType() {
            this.keyField = false;
        }

        public DependentPropertyType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string constant {
            get {
                return this.constantField;
            }
            set {
                this.constantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textPoolId {
            get {
                return this.textPoolIdField;
            }
            set {
                this.textPoolIdField = value;
            }
        }
    }
}
