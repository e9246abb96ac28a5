namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class CCTSDefaultWidthConfigurationType : ModelEntity {
        
        private UXCCTSTypes cctsTypeField;
        
        private UsageType usageField;
        
        private ControlParticleType particleField;
        
        private string formattingOptionField;
        
        private string minWidthField;
        
        private string defaultWidthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXCCTSTypes cctsType {
            get {
                return this.cctsTypeField;
            }
            set {
                this.cctsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UsageType usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ControlParticleType particle {
            get {
                return this.particleField;
            }
            set {
                this.particleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formattingOption {
            get {
                return this.formattingOptionField;
            }
            set {
                this.formattingOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string minWidth {
            get {
                return this.minWidthField;
            }
            set {
                this.minWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultWidth {
            get {
                return this.defaultWidthField;
            }
            set {
                this.defaultWidthField = value;
            }
        }
    }
}
