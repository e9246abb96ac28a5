namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class CheckConfigurationType : ModelEntity {
        
        private string nameField;
        
        private string descriptionField;
        
        private bool activeField;
        
        private int priorityField;
        
        private string messageIdField;
        
        private string triggeringEventHandlerIdField;
        
        private string conditionBindingExpressionField;
        
        private bool raiseMessageIfTrueField;
        
        private bool stopOnErrorField;
        
        private string severityFallbackValueField;
        
        private string severityBindingExpressionField;
        
        private string solutionField;
        
        public CheckConfigurationType() {
            this.activeField = true;
            this.priorityField = 0;
            this.raiseMessageIfTrueField = true;
            this.stopOnErrorField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string triggeringEventHandlerId {
            get {
                return this.triggeringEventHandlerIdField;
            }
            set {
                this.triggeringEventHandlerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string conditionBindingExpression {
            get {
                return this.conditionBindingExpressionField;
            }
            set {
                this.conditionBindingExpressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool raiseMessageIfTrue {
            get {
                return this.raiseMessageIfTrueField;
            }
            set {
                this.raiseMessageIfTrueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool stopOnError {
            get {
                return this.stopOnErrorField;
            }
            set {
                this.stopOnErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string severityFallbackValue {
            get {
                return this.severityFallbackValueField;
            }
            set {
                this.severityFallbackValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string severityBindingExpression {
            get {
                return this.severityBindingExpressionField;
            }
            set {
                this.severityBindingExpressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
            }
        }
    }
}
