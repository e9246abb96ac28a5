namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PrintLogoType : ModelEntity {
        
        private string sourceField;
        
        private bool useCompanyLogoField;
        
        private PrintAlignmentType alignmentField;
        
        public PrintLogoType() {
            this.useCompanyLogoField = true;
            this.alignmentField = PrintAlignmentType.right;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool useCompanyLogo {
            get {
                return this.useCompanyLogoField;
            }
            set {
                this.useCompanyLogoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PrintAlignmentType.right)]
        public PrintAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
    }
}
