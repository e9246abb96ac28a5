namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class OBNType : ModelEntity {
        
        private UXParameterType navContextField;

        private ErrorInfoOBNType errorInfoOBNField;
        
        private string outPlugField;
        
        private NavigateStyle styleField;
        
        private string navBOField;
        
        private string navBONSField;
        
        private string navBONodeField;
        
        private string navOperationField;
        
        private string errorDescriptionField;
        
        private int errorCodeField;
        
        public OBNType() {
            this.errorCodeField = 0;
        }
        
        /// <remarks/>
        public UXParameterType NavContext {
            get {
                return this.navContextField;
            }
            set {
                this.navContextField = value;
            }
        }

        /// <remarks/>
        public ErrorInfoOBNType ErrorInfoOBN {
            get {
                return this.errorInfoOBNField;
            }
            set {
                this.errorInfoOBNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPlug {
            get {
                return this.outPlugField;
            }
            set {
                this.outPlugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NavigateStyle style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBO {
            get {
                return this.navBOField;
            }
            set {
                this.navBOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBONS {
            get {
                return this.navBONSField;
            }
            set {
                this.navBONSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navBONode {
            get {
                return this.navBONodeField;
            }
            set {
                this.navBONodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navOperation {
            get {
                return this.navOperationField;
            }
            set {
                this.navOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    }
}
