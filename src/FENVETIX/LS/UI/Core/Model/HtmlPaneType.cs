namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class HtmlPaneType : BasePaneType {
        
        private DependentPropertyType dataField;
        
        private string onContentUpdatedField;
        
        private string onScrollToEndField;
        
        public DependentPropertyType Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onContentUpdated {
            get {
                return this.onContentUpdatedField;
            }
            set {
                this.onContentUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onScrollToEnd {
            get {
                return this.onScrollToEndField;
            }
            set {
                this.onScrollToEndField = value;
            }
        }
    }
}
