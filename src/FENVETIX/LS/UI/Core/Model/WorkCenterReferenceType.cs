namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class WorkCenterReferenceType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private List<ParameterType> attributesField;
        
        private string embedNameField;
        
        private string workCenterIconIdField;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Attributes")]
        public List<ParameterType> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embedName {
            get {
                return this.embedNameField;
            }
            set {
                this.embedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workCenterIconId {
            get {
                return this.workCenterIconIdField;
            }
            set {
                this.workCenterIconIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
    }
}
