using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ECBindingType : ModelEntity {
        
        private System.Collections.Generic.List<NamedModelEntity> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataFieldBinding", typeof(UXDataFieldBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("StructureBinding", typeof(UXDataStructureBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("ListBinding", typeof(UXDataListBindingType))]
        public System.Collections.Generic.List<NamedModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataFieldBindingType : NamedModelEntity {
        
        private string bindingExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression {
            get {
                return this.bindingExpressionField;
            }
            set {
                this.bindingExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXDataListBindingType))]
    public class UXDataStructureBindingType : NamedModelEntity {
        
        private System.Collections.Generic.List<NamedModelEntity> itemsField;

        private string bindingExpressionField;

        [System.Xml.Serialization.XmlElementAttribute("StructureBinding", typeof(UXDataStructureBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("ListBinding", typeof(UXDataListBindingType))]
        [System.Xml.Serialization.XmlElementAttribute("DataFieldBinding", typeof(UXDataFieldBindingType))]
        public System.Collections.Generic.List<NamedModelEntity> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bindingExpression {
            get {
                return this.bindingExpressionField;
            }
            set {
                this.bindingExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXDataListBindingType : UXDataStructureBindingType {
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEmbedParameterStructure : NamedModelEntity {
        
        private System.Collections.Generic.List<UXParameterType> parameterField;
        
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public System.Collections.Generic.List<UXParameterType> Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXConfigCollection : NamedModelEntity {
        
        private System.Collections.Generic.List<UXEmbedParameterStructure> configurationStructureField;
        
        [System.Xml.Serialization.XmlElementAttribute("ConfigurationStructure")]
        public System.Collections.Generic.List<UXEmbedParameterStructure> ConfigurationStructure {
            get {
                return this.configurationStructureField;
            }
            set {
                this.configurationStructureField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PassParameterType : ModelEntity {
        
        private string outParamNameField;
        
        private string inParamNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outParamName {
            get {
                return this.outParamNameField;
            }
            set {
                this.outParamNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inParamName {
            get {
                return this.inParamNameField;
            }
            set {
                this.inParamNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class PassListParameterType : ModelEntity {
        
        private System.Collections.Generic.List<PassParameterType> passParameterField;
        
        private string outListNameField;
        
        private string inListNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("PassParameter")]
        public System.Collections.Generic.List<PassParameterType> PassParameter {
            get {
                return this.passParameterField;
            }
            set {
                this.passParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outListName {
            get {
                return this.outListNameField;
            }
            set {
                this.outListNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inListName {
            get {
                return this.inListNameField;
            }
            set {
                this.inListNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddEventHandlerType {
        
        private UXEventHandlerType eventHandlerField;
        
        public UXEventHandlerType EventHandler {
            get {
                return this.eventHandlerField;
            }
            set {
                this.eventHandlerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddButtonToFunctionBarType {
        
        private ButtonGroupType buttonGroupField;
        
        public ButtonGroupType ButtonGroup {
            get {
                return this.buttonGroupField;
            }
            set {
                this.buttonGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ButtonGroupType : NamedModelEntity {
        
        private System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorField;

        private System.Collections.Generic.List<ButtonType> buttonField;

        [System.Xml.Serialization.XmlElementAttribute("StableAnchor")]
        public System.Collections.Generic.List<FlexBaseAnchorType> StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Button")]
        public System.Collections.Generic.List<ButtonType> Button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
    }






}
