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
    public class UXSearchParameterType : UXParameterType
    {
        private string joinPathField;

        private string joinPathNamespaceField;

        private string joinOCMPathField;

        private bool isSearchTextField;

        public UXSearchParameterType() {
            this.joinPathField = "";
            this.joinPathNamespaceField = "";
            this.isSearchTextField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string joinPath {
            get {
                return this.joinPathField;
            }
            set {
                this.joinPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string joinPathNamespace {
            get {
                return this.joinPathNamespaceField;
            }
            set {
                this.joinPathNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string joinOCMPath {
            get {
                return this.joinOCMPathField;
            }
            set {
                this.joinOCMPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isSearchText {
            get {
                return this.isSearchTextField;
            }
            set {
                this.isSearchTextField = value;
            }
        }
    }
}
