using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddQuickLinkItemType
    {

        private LinkType quickLinkItemField;

        /// <remarks/>
        public LinkType QuickLinkItem
        {
            get
            {
                return this.quickLinkItemField;
            }
            set
            {
                this.quickLinkItemField = value;
            }
        }
    }
}
