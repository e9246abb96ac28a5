namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexChangeNavigationItemOrderType {
        private System.Collections.Generic.List<FlexChangeNavigationItemOrderTypeOrder> orderField;
        
        private string viewSwitchNavigationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("Order")]
        public System.Collections.Generic.List<FlexChangeNavigationItemOrderTypeOrder> Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewSwitchNavigationId {
            get {
                return this.viewSwitchNavigationIdField;
            }
            set {
                this.viewSwitchNavigationIdField = value;
            }
        }
    }
}
