namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ActionClassType : NamedModelEntity {
        
        private System.Collections.Generic.List<ActionRejectValidationType> actionRejectValidationField;
        
        private string pathField;
        
        private string classNameField;
        
        private ActionCategoryType typeField;
        
        private string parameterStructurePathField;
        
        private string boActionBoNameField;
        
        private string boActionNodeNameField;
        
        private string boActionNodeEsrNamespaceField;
        
        private string boActionNameField;
        
        private string boActionEsrNamespaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActionRejectValidation")]
        public System.Collections.Generic.List<ActionRejectValidationType> ActionRejectValidation {
            get {
                return this.actionRejectValidationField;
            }
            set {
                this.actionRejectValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActionCategoryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parameterStructurePath {
            get {
                return this.parameterStructurePathField;
            }
            set {
                this.parameterStructurePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boActionBoName {
            get {
                return this.boActionBoNameField;
            }
            set {
                this.boActionBoNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boActionNodeName {
            get {
                return this.boActionNodeNameField;
            }
            set {
                this.boActionNodeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boActionNodeEsrNamespace {
            get {
                return this.boActionNodeEsrNamespaceField;
            }
            set {
                this.boActionNodeEsrNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boActionName {
            get {
                return this.boActionNameField;
            }
            set {
                this.boActionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boActionEsrNamespace {
            get {
                return this.boActionEsrNamespaceField;
            }
            set {
                this.boActionEsrNamespaceField = value;
            }
        }
    }
}
