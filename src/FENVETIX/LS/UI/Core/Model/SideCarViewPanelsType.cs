namespace FENVETIX.LS.UI.Core.Model {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class SideCarViewPanelsType : ModelEntity {
        
        private System.Collections.Generic.List<SideCarViewPanelType> sideCarPanelField;
        
        [System.Xml.Serialization.XmlElementAttribute("SideCarPanel")]
        public System.Collections.Generic.List<SideCarViewPanelType> SideCarPanel {
            get {
                return this.sideCarPanelField;
            }
            set {
                this.sideCarPanelField = value;
            }
        }
    }
}
