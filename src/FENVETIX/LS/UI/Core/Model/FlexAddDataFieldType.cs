namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddDataFieldType {
        private UXBaseDataElementType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Structure", typeof(UXDataStructureType))]
        [System.Xml.Serialization.XmlElementAttribute("DataField", typeof(UXDataFieldType))]
        public UXBaseDataElementType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
