using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <summary>
    /// A configuration parameter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXConfigParameter : UXParameterType
    {
        private List<UXConfigParameterValueHelp> valueHelpField;

        private DataFieldTypes typeField;

        public UXConfigParameter() {
            this.typeField = DataFieldTypes.@string;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueHelp")]
        public List<UXConfigParameterValueHelp> ValueHelp
        {
            get {
                return this.valueHelpField;
            }
            set {
                this.valueHelpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(DataFieldTypes.@string)]
        public DataFieldTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
