namespace FENVETIX.LS.UI.Core.Model
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [GeneratedCode("xsd", "4.6.1586.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeBoAction : UXEventHandlerOperationType {
        private System.Collections.Generic.List<UXActionParameter> boActionParameterField;

        private BoActionPropertiesType propertiesField;

        private string proxyNameField;

        private string esrNamespaceField;

        private string actionPathField;

        private string ocmActionPathField;

        private string actionNamespaceField;

        private string instanceBindingField;

        private UXBoActionType typeField;

        private bool synchronousField;

        private bool requiresSaveField;

        private bool requiresSaveBeforeField;

        private bool enableOnlineActionInOfflineModeField;

        private string actionFormRefField;

        private bool specialReferenceActionField;

        private bool continueOnRejectField;

        private bool continueOnConcurrencyField;

        private bool syncRequiredField;

        private string authorityCheckUIComponentField;

        public UXEventHandlerOperationTypeBoAction() {
            this.typeField = UXBoActionType.single;
            this.synchronousField = true;
            this.requiresSaveField = false;
            this.requiresSaveBeforeField = false;
            this.enableOnlineActionInOfflineModeField = false;
            this.specialReferenceActionField = false;
            this.continueOnRejectField = false;
            this.continueOnConcurrencyField = false;
            this.syncRequiredField = true;
            this.authorityCheckUIComponentField = "";
        }

        [XmlElement("BoActionParameter")]
        public System.Collections.Generic.List<UXActionParameter> BoActionParameter {
            get {
                return this.boActionParameterField;
            }
            set {
                this.boActionParameterField = value;
            }
        }

        public BoActionPropertiesType Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [XmlAttribute]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
            }
        }

        [XmlAttribute]
        public string esrNamespace {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }

        [XmlAttribute]
        public string actionPath {
            get {
                return this.actionPathField;
            }
            set {
                this.actionPathField = value;
            }
        }

        [XmlAttribute]
        public string ocmActionPath {
            get {
                return this.ocmActionPathField;
            }
            set {
                this.ocmActionPathField = value;
            }
        }

        [XmlAttribute]
        public string actionNamespace {
            get {
                return this.actionNamespaceField;
            }
            set {
                this.actionNamespaceField = value;
            }
        }

        [XmlAttribute]
        public string instanceBinding {
            get {
                return this.instanceBindingField;
            }
            set {
                this.instanceBindingField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(UXBoActionType.single)]
        public UXBoActionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(true)]
        public bool synchronous {
            get {
                return this.synchronousField;
            }
            set {
                this.synchronousField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool requiresSave {
            get {
                return this.requiresSaveField;
            }
            set {
                this.requiresSaveField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool requiresSaveBefore {
            get {
                return this.requiresSaveBeforeField;
            }
            set {
                this.requiresSaveBeforeField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool enableOnlineActionInOfflineMode {
            get {
                return this.enableOnlineActionInOfflineModeField;
            }
            set {
                this.enableOnlineActionInOfflineModeField = value;
            }
        }

        [XmlAttribute]
        public string actionFormRef {
            get {
                return this.actionFormRefField;
            }
            set {
                this.actionFormRefField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool specialReferenceAction {
            get {
                return this.specialReferenceActionField;
            }
            set {
                this.specialReferenceActionField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool continueOnReject {
            get {
                return this.continueOnRejectField;
            }
            set {
                this.continueOnRejectField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool continueOnConcurrency {
            get {
                return this.continueOnConcurrencyField;
            }
            set {
                this.continueOnConcurrencyField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(true)]
        public bool syncRequired {
            get {
                return this.syncRequiredField;
            }
            set {
                this.syncRequiredField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue("")]
        public string authorityCheckUIComponent {
            get {
                return this.authorityCheckUIComponentField;
            }
            set {
                this.authorityCheckUIComponentField = value;
            }
        }
    }
}
