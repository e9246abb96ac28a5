using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexRemoveQuickLinkType
    {

        private string targetCompIdField;

        private string outplugField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetCompId
        {
            get
            {
                return this.targetCompIdField;
            }
            set
            {
                this.targetCompIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outplug
        {
            get
            {
                return this.outplugField;
            }
            set
            {
                this.outplugField = value;
            }
        }
    }
}
