namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class SubViewSwitchesType : ModelEntity {
        
        private System.Collections.Generic.List<ViewSwitchType> viewSwitchField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ViewSwitch")]
        public System.Collections.Generic.List<ViewSwitchType> ViewSwitch {
            get {
                return this.viewSwitchField;
            }
            set {
                this.viewSwitchField = value;
            }
        }
    }
}
