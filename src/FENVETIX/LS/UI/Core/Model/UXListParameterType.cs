using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	public class UXListParameterType : NamedModelEntity {
        private System.Collections.Generic.List<UXParameterType> parameterField;

        private string listBindingField;

        private bool selectedRowsOnlyField;

        public UXListParameterType() {
            this.selectedRowsOnlyField = true;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listBinding {
            get {
                return this.listBindingField;
            }
            set {
                this.listBindingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool selectedRowsOnly {
            get {
                return this.selectedRowsOnlyField;
            }
            set {
                this.selectedRowsOnlyField = value;
            }
        }
    }
}
