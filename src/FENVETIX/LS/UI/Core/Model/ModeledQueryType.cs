namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ModeledQueryType : NamedModelEntity {
        
        private string pathField;
        
        private string boNodeEsrNameField;
        
        private string boNodeEsrNamespaceField;
        
        private string queryEsrNameField;
        
        private string queryEsrNamespaceField;
        
        private string onBeforeQueryClassNameField;
        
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
        public string boNodeEsrName {
            get {
                return this.boNodeEsrNameField;
            }
            set {
                this.boNodeEsrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string boNodeEsrNamespace {
            get {
                return this.boNodeEsrNamespaceField;
            }
            set {
                this.boNodeEsrNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryEsrName {
            get {
                return this.queryEsrNameField;
            }
            set {
                this.queryEsrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryEsrNamespace {
            get {
                return this.queryEsrNamespaceField;
            }
            set {
                this.queryEsrNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onBeforeQueryClassName {
            get {
                return this.onBeforeQueryClassNameField;
            }
            set {
                this.onBeforeQueryClassNameField = value;
            }
        }
    }
}
