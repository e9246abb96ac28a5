namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ControllerNavigationType : ModelEntity {
        
        private System.Collections.Generic.List<OnNavigateType> onNavigateField;
        
        private System.Collections.Generic.List<OBNType> oBNField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnNavigate")]
        public System.Collections.Generic.List<OnNavigateType> OnNavigate {
            get {
                return this.onNavigateField;
            }
            set {
                this.onNavigateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OBN")]
        public System.Collections.Generic.List<OBNType> OBN {
            get {
                return this.oBNField;
            }
            set {
                this.oBNField = value;
            }
        }
    }
}
