namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeARC : UXEventHandlerOperationType {
        private UXARCEntityType entityTypeField;

        private string entityNameField;

        private string flavourField;

        private string bindingRootField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXARCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string flavour {
            get {
                return this.flavourField;
            }
            set {
                this.flavourField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingRoot {
            get {
                return this.bindingRootField;
            }
            set {
                this.bindingRootField = value;
            }
        }
    }
}
