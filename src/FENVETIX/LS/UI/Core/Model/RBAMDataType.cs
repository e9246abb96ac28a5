namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class RBAMDataType : ModelEntity {
        
        private List<BusinessObjectType> accessControlledBusinessObjectField;
        
        private List<BusinessObjectType> scheduledMDROField;
        
        private List<ExternalUIApplicationType> externalUIApplicationField;
        
        private AccessCheckModeType accessCheckModeField;
        
        private bool accessCheckModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AccessControlledBusinessObject")]
        public List<BusinessObjectType> AccessControlledBusinessObject {
            get {
                return this.accessControlledBusinessObjectField;
            }
            set {
                this.accessControlledBusinessObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ScheduledMDRO")]
        public List<BusinessObjectType> ScheduledMDRO {
            get {
                return this.scheduledMDROField;
            }
            set {
                this.scheduledMDROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalUIApplication")]
        public List<ExternalUIApplicationType> ExternalUIApplication {
            get {
                return this.externalUIApplicationField;
            }
            set {
                this.externalUIApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AccessCheckModeType accessCheckMode {
            get {
                return this.accessCheckModeField;
            }
            set {
                this.accessCheckModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessCheckModeSpecified {
            get {
                return this.accessCheckModeFieldSpecified;
            }
            set {
                this.accessCheckModeFieldSpecified = value;
            }
        }
    }
}
