namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ViewContainerRegionType : ModelEntity {
        
        private System.Collections.Generic.List<ViewType> viewField;
        
        private DependentPropertyType selectedVariantField;
        
        [System.Xml.Serialization.XmlElementAttribute("View")]
        public System.Collections.Generic.List<ViewType> View {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
            }
        }
        
        public DependentPropertyType SelectedVariant {
            get {
                return this.selectedVariantField;
            }
            set {
                this.selectedVariantField = value;
            }
        }
    }
}
