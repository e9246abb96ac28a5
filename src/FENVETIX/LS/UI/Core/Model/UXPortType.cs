using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UXInPortType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(UXOutPortType))]
	public class UXPortType : NamedModelEntity {
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;

        private System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchorField;

        private System.Collections.Generic.List<UXParameterType> parameterField;

        private System.Collections.Generic.List<UXListParameterType> listParameterField;

        private DependentPropertyType descriptionField;

        private string portTypeReferenceField;

        private string portTypePackageField;

        private string localEventNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReferencedAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> ReferencedAnchor {
            get {
                return this.referencedAnchorField;
            }
            set {
                this.referencedAnchorField = value;
            }
        }
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<UXParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListParameter")]
        public System.Collections.Generic.List<UXListParameterType> ListParameter {
            get {
                return this.listParameterField;
            }
            set {
                this.listParameterField = value;
            }
        }
        
        /// <remarks/>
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
        public string portTypeReference {
            get {
                return this.portTypeReferenceField;
            }
            set {
                this.portTypeReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string portTypePackage {
            get {
                return this.portTypePackageField;
            }
            set {
                this.portTypePackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localEventName {
            get {
                return this.localEventNameField;
            }
            set {
                this.localEventNameField = value;
            }
        }
    }
}
