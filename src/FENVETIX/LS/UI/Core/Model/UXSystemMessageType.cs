namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXSystemMessageType : ModelEntity
    {
        private string messageTextField;

        private string messageKeyField;

        private string messageGroupKeyField;

        private bool isControllerMessageField;

        private string validationHandlerField;

        public UXSystemMessageType()
        {
            this.isControllerMessageField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageText
        {
            get
            {
                return this.messageTextField;
            }
            set
            {
                this.messageTextField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageKey
        {
            get
            {
                return this.messageKeyField;
            }
            set
            {
                this.messageKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageGroupKey
        {
            get
            {
                return this.messageGroupKeyField;
            }
            set
            {
                this.messageGroupKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isControllerMessage
        {
            get
            {
                return this.isControllerMessageField;
            }
            set
            {
                this.isControllerMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string validationHandler
        {
            get
            {
                return this.validationHandlerField;
            }
            set
            {
                this.validationHandlerField = value;
            }
        }
    }
}
