using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexModifyICPCompOverviewType
    {

        private string compIdField;

        private string selectedViewIdField;

        private string selectedVariantIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CompId
        {
            get
            {
                return this.compIdField;
            }
            set
            {
                this.compIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SelectedViewId
        {
            get
            {
                return this.selectedViewIdField;
            }
            set
            {
                this.selectedViewIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SelectedVariantId
        {
            get
            {
                return this.selectedVariantIdField;
            }
            set
            {
                this.selectedVariantIdField = value;
            }
        }
    }
}
