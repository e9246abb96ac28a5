using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    [GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [DebuggerStepThroughAttribute()]
    public class FlexAddPaneContainerType {
        private PaneContainerType paneContainerField;
        
        private string parentIDField;
        
        private string refPaneContainerIDField;
        
        public PaneContainerType PaneContainer {
            get {
                return this.paneContainerField;
            }
            set {
                this.paneContainerField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string parentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string refPaneContainerID {
            get {
                return this.refPaneContainerIDField;
            }
            set {
                this.refPaneContainerIDField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool fullColumnSpan { get; set; }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool fullColumnSpanSpecified { get; set; }
    }
}
