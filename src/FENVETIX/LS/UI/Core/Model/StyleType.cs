namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class StyleType : ModelEntity {
        
        private DependentPropertyType headerStyleField;
        
        private PrintLogoType footerStyleField;
        
        private List<FlexBaseAnchorType> bodyStyleField;
        
        public DependentPropertyType HeaderStyle {
            get {
                return this.headerStyleField;
            }
            set {
                this.headerStyleField = value;
            }
        }
        
        public PrintLogoType FooterStyle {
            get {
                return this.footerStyleField;
            }
            set {
                this.footerStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BodyStyle")]
        public List<FlexBaseAnchorType> BodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
            }
        }
    }
}
