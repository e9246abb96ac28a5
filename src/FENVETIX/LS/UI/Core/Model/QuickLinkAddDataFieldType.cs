using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class QuickLinkAddDataFieldType
    {

        private System.Collections.Generic.List<UXDataFieldType> dataFieldField;

        private System.Collections.Generic.List<UXDataStructureType> structureField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataField")]
        public System.Collections.Generic.List<UXDataFieldType> DataField
        {
            get
            {
                return this.dataFieldField;
            }
            set
            {
                this.dataFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Structure")]
        public System.Collections.Generic.List<UXDataStructureType> Structure
        {
            get
            {
                return this.structureField;
            }
            set
            {
                this.structureField = value;
            }
        }
    }
}
