namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class AddressTypeAheadType : EditControlType {
        
        private DependentPropertyType countryBindingField;
        
        private string inportNameField;
        
        public AddressTypeAheadType() {
            this.inportNameField = "";
        }
        
        /// <remarks/>
        public DependentPropertyType CountryBinding {
            get {
                return this.countryBindingField;
            }
            set {
                this.countryBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string inportName {
            get {
                return this.inportNameField;
            }
            set {
                this.inportNameField = value;
            }
        }
    }
}
