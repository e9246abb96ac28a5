using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddICPCompOverviewType
    {

        private string compIdField;

        private string reportUsageField;

        private string selectedViewIdField;

        private string selectedVariantIdField;

        private string titleField;

        private bool collapseField;

        private bool collapseFieldSpecified;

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
        public string ReportUsage
        {
            get
            {
                return this.reportUsageField;
            }
            set
            {
                this.reportUsageField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collapse
        {
            get
            {
                return this.collapseField;
            }
            set
            {
                this.collapseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collapseSpecified
        {
            get
            {
                return this.collapseFieldSpecified;
            }
            set
            {
                this.collapseFieldSpecified = value;
            }
        }
    }
}
