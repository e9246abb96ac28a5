namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ErrorInfoOBNType : ModelEntity {
        
        private System.Collections.Generic.List<ErrorOBNType> errorOBNField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorOBN")]
        public System.Collections.Generic.List<ErrorOBNType> ErrorOBN {
            get {
                return this.errorOBNField;
            }
            set {
                this.errorOBNField = value;
            }
        }
    }
}
