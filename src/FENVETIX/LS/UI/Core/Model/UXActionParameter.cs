namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXActionParameter : NamedModelEntity {
        private string constantField;

        private string bindField;

        private string bindListField;

        private string ocmBindField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string constant {
            get {
                return this.constantField;
            }
            set {
                this.constantField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindList {
            get {
                return this.bindListField;
            }
            set {
                this.bindListField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ocmBind {
            get {
                return this.ocmBindField;
            }
            set {
                this.ocmBindField = value;
            }
        }
    }
}
