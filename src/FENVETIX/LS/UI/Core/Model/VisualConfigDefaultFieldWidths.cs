namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class VisualConfigDefaultFieldWidths {
        
        private System.Collections.Generic.List<WidthValueConfigurationType> widthValueConfigurationField;
        
        private System.Collections.Generic.List<ControlDefaultWidthConfigurationType> controlDefaultWidthConfigurationField;
        
        private System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> cCTSDefaultWidthConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute("WidthValueConfiguration")]
        public System.Collections.Generic.List<WidthValueConfigurationType> WidthValueConfiguration {
            get {
                return this.widthValueConfigurationField;
            }
            set {
                this.widthValueConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ControlDefaultWidthConfiguration")]
        public System.Collections.Generic.List<ControlDefaultWidthConfigurationType> ControlDefaultWidthConfiguration {
            get {
                return this.controlDefaultWidthConfigurationField;
            }
            set {
                this.controlDefaultWidthConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CCTSDefaultWidthConfiguration")]
        public System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> CCTSDefaultWidthConfiguration {
            get {
                return this.cCTSDefaultWidthConfigurationField;
            }
            set {
                this.cCTSDefaultWidthConfigurationField = value;
            }
        }
    }
}
