namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexOVSInfoType {
        private System.Collections.Generic.List<FlexOVSContextParameterType> contextParameterField;
        
        private FlexAddDataFieldType descriptionBindingDataFieldField;
        
        private string ovsComponentPathField;
        
        private bool uuidSupportField;
        
        private bool uuidSupportFieldSpecified;
        
        private string explanationField;
        
        private string explanationPoolIdField;
        
        private bool interpretAsIntegerField;
        
        private bool interpretAsIntegerFieldSpecified;
        
        private bool preventQueryExecutionField;
        
        private bool preventQueryExecutionFieldSpecified;
        
        private bool suggestEnabledField;
        
        private bool suggestEnabledFieldSpecified;
        
        private bool tokenEnabledField;
        
        private bool tokenEnabledFieldSpecified;
        
        private string descriptionBindingField;
        
        private string identifierDescriptionNamespaceField;
        
        private IdentifierPresentationModeType presentationModeField;
        
        private bool presentationModeFieldSpecified;
        
        private string tooltipField;
        
        private string tooltipPoolIdField;
        
        public FlexOVSInfoType() {
            this.identifierDescriptionNamespaceField = "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContextParameter")]
        public System.Collections.Generic.List<FlexOVSContextParameterType> ContextParameter {
            get {
                return this.contextParameterField;
            }
            set {
                this.contextParameterField = value;
            }
        }
        
        public FlexAddDataFieldType DescriptionBindingDataField {
            get {
                return this.descriptionBindingDataFieldField;
            }
            set {
                this.descriptionBindingDataFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ovsComponentPath {
            get {
                return this.ovsComponentPathField;
            }
            set {
                this.ovsComponentPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool uuidSupport {
            get {
                return this.uuidSupportField;
            }
            set {
                this.uuidSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uuidSupportSpecified {
            get {
                return this.uuidSupportFieldSpecified;
            }
            set {
                this.uuidSupportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string explanationPoolId {
            get {
                return this.explanationPoolIdField;
            }
            set {
                this.explanationPoolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool interpretAsInteger {
            get {
                return this.interpretAsIntegerField;
            }
            set {
                this.interpretAsIntegerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interpretAsIntegerSpecified {
            get {
                return this.interpretAsIntegerFieldSpecified;
            }
            set {
                this.interpretAsIntegerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool preventQueryExecution {
            get {
                return this.preventQueryExecutionField;
            }
            set {
                this.preventQueryExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preventQueryExecutionSpecified {
            get {
                return this.preventQueryExecutionFieldSpecified;
            }
            set {
                this.preventQueryExecutionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool suggestEnabled {
            get {
                return this.suggestEnabledField;
            }
            set {
                this.suggestEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suggestEnabledSpecified {
            get {
                return this.suggestEnabledFieldSpecified;
            }
            set {
                this.suggestEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool tokenEnabled {
            get {
                return this.tokenEnabledField;
            }
            set {
                this.tokenEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenEnabledSpecified {
            get {
                return this.tokenEnabledFieldSpecified;
            }
            set {
                this.tokenEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionBinding {
            get {
                return this.descriptionBindingField;
            }
            set {
                this.descriptionBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string identifierDescriptionNamespace {
            get {
                return this.identifierDescriptionNamespaceField;
            }
            set {
                this.identifierDescriptionNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdentifierPresentationModeType presentationMode {
            get {
                return this.presentationModeField;
            }
            set {
                this.presentationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presentationModeSpecified {
            get {
                return this.presentationModeFieldSpecified;
            }
            set {
                this.presentationModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooltipPoolId {
            get {
                return this.tooltipPoolIdField;
            }
            set {
                this.tooltipPoolIdField = value;
            }
        }
    }
}
