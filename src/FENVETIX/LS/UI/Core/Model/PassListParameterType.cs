using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	public class PassListParameterType : ModelEntity {
        private System.Collections.Generic.List<PassParameterType> passParameterField;

        private string outListNameField;

        private string inListNameField;

		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassParameter")]
        public System.Collections.Generic.List<PassParameterType> PassParameter {
            get {
                return this.passParameterField;
            }
            set {
                this.passParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outListName {
            get {
                return this.outListNameField;
            }
            set {
                this.outListNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inListName {
            get {
                return this.inListNameField;
            }
            set {
                this.inListNameField = value;
            }
        }
    }
}
