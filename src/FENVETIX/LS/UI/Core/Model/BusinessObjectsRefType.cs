namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BusinessObjectsRefType : ModelEntity {
        
        private List<BusinessObjectBaseRefType> businessObjectField;

        [System.Xml.Serialization.XmlElementAttribute("BusinessObject")]
        public List<BusinessObjectBaseRefType> BusinessObject {
            get {
                return this.businessObjectField;
            }
            set {
                this.businessObjectField = value;
            }
        }
    }
}
