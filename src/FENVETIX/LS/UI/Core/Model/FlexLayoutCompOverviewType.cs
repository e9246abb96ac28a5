using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexLayoutCompOverviewType
    {

        private string compIdField;

        private int rowField;

        private bool rowFieldSpecified;

        private int colField;

        private bool colFieldSpecified;

        private int rowCountField;

        private bool rowCountFieldSpecified;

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
        public int Row
        {
            get
            {
                return this.rowField;
            }
            set
            {
                this.rowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowSpecified
        {
            get
            {
                return this.rowFieldSpecified;
            }
            set
            {
                this.rowFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Col
        {
            get
            {
                return this.colField;
            }
            set
            {
                this.colField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColSpecified
        {
            get
            {
                return this.colFieldSpecified;
            }
            set
            {
                this.colFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RowCount
        {
            get
            {
                return this.rowCountField;
            }
            set
            {
                this.rowCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowCountSpecified
        {
            get
            {
                return this.rowCountFieldSpecified;
            }
            set
            {
                this.rowCountFieldSpecified = value;
            }
        }
    }
}
