namespace FENVETIX.LS.UI.Core.Model
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [GeneratedCode("xsd", "4.6.1586.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BoActionPropertiesType : ModelEntity {
        private PropertyBindingType disabledField;

        public PropertyBindingType Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
    }
}
