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
    public class UXEventHandlerOperationTypeOpenLink : UXEventHandlerOperationType
    {
        private string bindField;

        private string uriField;

        private string targetFeaturesField;

        private bool processProtocolField;

        private bool forcePlainURLField;

        public UXEventHandlerOperationTypeOpenLink()
        {
            this.processProtocolField = true;
            this.forcePlainURLField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bind
        {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uri
        {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetFeatures
        {
            get {
                return this.targetFeaturesField;
            }
            set {
                this.targetFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public bool processProtocol {
            get {
                return this.processProtocolField;
            }
            set {
                this.processProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool forcePlainURL {
            get {
                return this.forcePlainURLField;
            }
            set {
                this.forcePlainURLField = value;
            }
        }
    }
}
