namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXSystemMessageTypeMappingType : ModelEntity {
        
        private string sourceMessageGroupKeyField;
        
        private string sourceMessageKeyField;
        
        private string sourceMessageTextField;
        
        private string locationField;
        
        private string contextField;
        
        private string contextValueField;
        
        private string messageParameterField;
        
        private string messageParameterValueField;
        
        private UXSystemMessageTypeMappingRules ruleField;

        private string targetMessageGroupKeyField;

        private string targetMessageKeyField;

        private string targetMessageTextField;
        
        private UXSystemMessageTypeMappingSeverities severityField;
        
        private bool severityFieldSpecified;
        
        private string mappingEventHandlerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceMessageGroupKey {
            get {
                return this.sourceMessageGroupKeyField;
            }
            set {
                this.sourceMessageGroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceMessageKey {
            get {
                return this.sourceMessageKeyField;
            }
            set {
                this.sourceMessageKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceMessageText {
            get {
                return this.sourceMessageTextField;
            }
            set {
                this.sourceMessageTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contextValue {
            get {
                return this.contextValueField;
            }
            set {
                this.contextValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageParameter {
            get {
                return this.messageParameterField;
            }
            set {
                this.messageParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageParameterValue {
            get {
                return this.messageParameterValueField;
            }
            set {
                this.messageParameterValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXSystemMessageTypeMappingRules rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetMessageGroupKey {
            get {
                return this.targetMessageGroupKeyField;
            }
            set {
                this.targetMessageGroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetMessageKey {
            get {
                return this.targetMessageKeyField;
            }
            set {
                this.targetMessageKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetMessageText {
            get {
                return this.targetMessageTextField;
            }
            set {
                this.targetMessageTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXSystemMessageTypeMappingSeverities severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severitySpecified {
            get {
                return this.severityFieldSpecified;
            }
            set {
                this.severityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mappingEventHandler {
            get {
                return this.mappingEventHandlerField;
            }
            set {
                this.mappingEventHandlerField = value;
            }
        }
    }
}
