namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationDocumentOutput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeExecuteDefaultSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationContainerExit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeOpenLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationCreateSupportRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeRestartClient))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeSyncDataContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeFirePlug))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeConditionSelect))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeValueHelpOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeMessageBox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationFireEventHandler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeQueryOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationNotificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeBoAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeDataContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeScript))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeWindowAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeBoOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerVCardInputOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeALVPaging))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UXEventHandlerOperationTypeShowModalDialog))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public abstract class UXEventHandlerOperationType : NamedModelEntity {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeALVPaging : UXEventHandlerOperationType {
        
        private string startIndexField;
        
        private string pageSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeMessageBox : UXEventHandlerOperationType {
        
        private System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> onClickHandlerField;
        
        private DependentPropertyType messageBoxTitleField;
        
        private DependentPropertyType messageBoxSingleTextField;
        
        private DependentPropertyType messageBoxPluralTextField;
        
        private DependentPropertyType multiSelectionListBindingField;
        
        private UXEventHandlerOperationTypeMessageBoxButtonType button1Field;
        
        private UXEventHandlerOperationTypeMessageBoxButtonType button2Field;
        
        private UXEventHandlerOperationTypeMessageBoxButtonType button3Field;
        
        private UXMessageBoxTypes messageBoxTypeField;
        
        private UXMessageBoxButtonStyles messageBoxButtonSyleField;
        
        private bool messageBoxButtonSyleFieldSpecified;
        
        private UXMessageBoxIcons messageBoxIconField;
        
        private bool messageBoxIconFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("OnClickHandler")]
        public System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> OnClickHandler {
            get {
                return this.onClickHandlerField;
            }
            set {
                this.onClickHandlerField = value;
            }
        }
        
        public DependentPropertyType MessageBoxTitle {
            get {
                return this.messageBoxTitleField;
            }
            set {
                this.messageBoxTitleField = value;
            }
        }
        
        public DependentPropertyType MessageBoxSingleText {
            get {
                return this.messageBoxSingleTextField;
            }
            set {
                this.messageBoxSingleTextField = value;
            }
        }
        
        public DependentPropertyType MessageBoxPluralText {
            get {
                return this.messageBoxPluralTextField;
            }
            set {
                this.messageBoxPluralTextField = value;
            }
        }
        
        public DependentPropertyType MultiSelectionListBinding {
            get {
                return this.multiSelectionListBindingField;
            }
            set {
                this.multiSelectionListBindingField = value;
            }
        }
        
        public UXEventHandlerOperationTypeMessageBoxButtonType Button1 {
            get {
                return this.button1Field;
            }
            set {
                this.button1Field = value;
            }
        }
        
        public UXEventHandlerOperationTypeMessageBoxButtonType Button2 {
            get {
                return this.button2Field;
            }
            set {
                this.button2Field = value;
            }
        }
        
        public UXEventHandlerOperationTypeMessageBoxButtonType Button3 {
            get {
                return this.button3Field;
            }
            set {
                this.button3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXMessageBoxTypes messageBoxType {
            get {
                return this.messageBoxTypeField;
            }
            set {
                this.messageBoxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXMessageBoxButtonStyles messageBoxButtonSyle {
            get {
                return this.messageBoxButtonSyleField;
            }
            set {
                this.messageBoxButtonSyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBoxButtonSyleSpecified {
            get {
                return this.messageBoxButtonSyleFieldSpecified;
            }
            set {
                this.messageBoxButtonSyleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXMessageBoxIcons messageBoxIcon {
            get {
                return this.messageBoxIconField;
            }
            set {
                this.messageBoxIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBoxIconSpecified {
            get {
                return this.messageBoxIconFieldSpecified;
            }
            set {
                this.messageBoxIconFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType : ModelEntity {
        
        private string buttonNameField;
        
        private string eventNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string buttonName {
            get {
                return this.buttonNameField;
            }
            set {
                this.buttonNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeMessageBoxButtonType : NamedModelEntity {
        
        private DependentPropertyType labelField;
        
        public DependentPropertyType Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeCondition : UXEventHandlerOperationType {
        
        private System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> selectField;
        
        private UXEventHandlerOperationTypeConditionSelect defaultField;
        
        private string conditionConstantField;
        
        private string conditionExpressionField;
        
        [System.Xml.Serialization.XmlElementAttribute("Select")]
        public System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> Select {
            get {
                return this.selectField;
            }
            set {
                this.selectField = value;
            }
        }
        
        public UXEventHandlerOperationTypeConditionSelect Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string conditionConstant {
            get {
                return this.conditionConstantField;
            }
            set {
                this.conditionConstantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string conditionExpression {
            get {
                return this.conditionExpressionField;
            }
            set {
                this.conditionExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeConditionSelect : UXEventHandlerOperationType {
        
        private System.Collections.Generic.List<UXEventHandlerOperationType> itemsField;
        
        private string compareConstantField;
        
        private string compareBindingExpressionField;
        
        [System.Xml.Serialization.XmlElementAttribute("OpenLink", typeof(UXEventHandlerOperationTypeOpenLink))]
        [System.Xml.Serialization.XmlElementAttribute("QueryOperation", typeof(UXEventHandlerOperationTypeQueryOperation))]
        [System.Xml.Serialization.XmlElementAttribute("MessageBox", typeof(UXEventHandlerOperationTypeMessageBox))]
        [System.Xml.Serialization.XmlElementAttribute("BoAction", typeof(UXEventHandlerOperationTypeBoAction))]
        [System.Xml.Serialization.XmlElementAttribute("BoOperation", typeof(UXEventHandlerOperationTypeBoOperation))]
        [System.Xml.Serialization.XmlElementAttribute("Condition", typeof(UXEventHandlerOperationTypeCondition))]
        [System.Xml.Serialization.XmlElementAttribute("CreateSupportRequest", typeof(UXEventHandlerOperationCreateSupportRequest))]
        [System.Xml.Serialization.XmlElementAttribute("CustomControllerExtensionAction", typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))]
        [System.Xml.Serialization.XmlElementAttribute("DataOperation", typeof(UXEventHandlerOperationTypeDataContainer))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentOutputOperation", typeof(UXEventHandlerOperationDocumentOutput))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteContainerExitAction", typeof(UXEventHandlerOperationContainerExit))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteDefaultSet", typeof(UXEventHandlerOperationTypeExecuteDefaultSet))]
        [System.Xml.Serialization.XmlElementAttribute("FireEventHandler", typeof(UXEventHandlerOperationFireEventHandler))]
        [System.Xml.Serialization.XmlElementAttribute("FirePlug", typeof(UXEventHandlerOperationTypeFirePlug))]
        [System.Xml.Serialization.XmlElementAttribute("ListOperation", typeof(UXEventHandlerOperationTypeList))]
        [System.Xml.Serialization.XmlElementAttribute("ValueHelpOperation", typeof(UXEventHandlerOperationTypeValueHelpOperation))]
        [System.Xml.Serialization.XmlElementAttribute("ALVPaging", typeof(UXEventHandlerOperationTypeALVPaging))]
        [System.Xml.Serialization.XmlElementAttribute("RestartClient", typeof(UXEventHandlerOperationTypeRestartClient))]
        [System.Xml.Serialization.XmlElementAttribute("Script", typeof(UXEventHandlerOperationTypeScript))]
        [System.Xml.Serialization.XmlElementAttribute("ShowModalDialog", typeof(UXEventHandlerOperationTypeShowModalDialog))]
        [System.Xml.Serialization.XmlElementAttribute("SyncDataContainer", typeof(UXEventHandlerOperationTypeSyncDataContainer))]
        [System.Xml.Serialization.XmlElementAttribute("VCardInputOperation", typeof(UXEventHandlerVCardInputOperation))]
        [System.Xml.Serialization.XmlElementAttribute("WindowAction", typeof(UXEventHandlerOperationTypeWindowAction))]
        public System.Collections.Generic.List<UXEventHandlerOperationType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string compareConstant {
            get {
                return this.compareConstantField;
            }
            set {
                this.compareConstantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string compareBindingExpression {
            get {
                return this.compareBindingExpressionField;
            }
            set {
                this.compareBindingExpressionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeBoAction : UXEventHandlerOperationType {
        
        private System.Collections.Generic.List<UXActionParameter> boActionParameterField;
        
        private string proxyNameField;
        
        private string esrNamespaceField;
        
        private string actionPathField;
        
        private string instanceBindingField;
        
        private UXBoActionType typeField;
        
        private bool synchronousField;
        
        private bool requiresSaveField;
        
        private bool requiresSaveBeforeField;
        
        private string actionFormRefField;
        
        private bool specialReferenceActionField;
        
        private bool continueOnRejectField;
        
        public UXEventHandlerOperationTypeBoAction() {
            this.typeField = UXBoActionType.single;
            this.synchronousField = true;
            this.requiresSaveField = false;
            this.requiresSaveBeforeField = false;
            this.specialReferenceActionField = false;
            this.continueOnRejectField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BoActionParameter")]
        public System.Collections.Generic.List<UXActionParameter> BoActionParameter {
            get {
                return this.boActionParameterField;
            }
            set {
                this.boActionParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrNamespace {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionPath {
            get {
                return this.actionPathField;
            }
            set {
                this.actionPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceBinding {
            get {
                return this.instanceBindingField;
            }
            set {
                this.instanceBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(UXBoActionType.single)]
        public UXBoActionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool synchronous {
            get {
                return this.synchronousField;
            }
            set {
                this.synchronousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requiresSave {
            get {
                return this.requiresSaveField;
            }
            set {
                this.requiresSaveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requiresSaveBefore {
            get {
                return this.requiresSaveBeforeField;
            }
            set {
                this.requiresSaveBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionFormRef {
            get {
                return this.actionFormRefField;
            }
            set {
                this.actionFormRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool specialReferenceAction {
            get {
                return this.specialReferenceActionField;
            }
            set {
                this.specialReferenceActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool continueOnReject {
            get {
                return this.continueOnRejectField;
            }
            set {
                this.continueOnRejectField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXActionParameter : NamedModelEntity {
        
        private string constantField;
        
        private string bindField;
        
        private string bindListField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeBoOperation : UXEventHandlerOperationType {
        
        private System.Collections.Generic.List<UXOperationParameter> boOperationParameterField;
        
        private string proxyNameField;
        
        private string esrNamespaceField;
        
        private BoOperation operationField;
        
        private bool suppressMessagesField;
        
        private string queryNameField;
        
        private DataSourceType typeField;
        
        private bool useQueryField;
        
        public UXEventHandlerOperationTypeBoOperation() {
            this.suppressMessagesField = false;
            this.typeField = DataSourceType.BO;
            this.useQueryField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BoOperationParameter")]
        public System.Collections.Generic.List<UXOperationParameter> BoOperationParameter {
            get {
                return this.boOperationParameterField;
            }
            set {
                this.boOperationParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esrNamespace {
            get {
                return this.esrNamespaceField;
            }
            set {
                this.esrNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BoOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressMessages {
            get {
                return this.suppressMessagesField;
            }
            set {
                this.suppressMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataSourceType.BO)]
        public DataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool useQuery {
            get {
                return this.useQueryField;
            }
            set {
                this.useQueryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationCreateSupportRequest : UXEventHandlerOperationType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeCustomControllerExtensionAction : UXEventHandlerOperationType {
        
        private string extensionNameField;
        
        private string actionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extensionName {
            get {
                return this.extensionNameField;
            }
            set {
                this.extensionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeDataContainer : UXEventHandlerOperationType {
        
        private UXDataContainerOperationType operationField;
        
        private string sourceExpressionField;
        
        private string targetExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXDataContainerOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceExpression {
            get {
                return this.sourceExpressionField;
            }
            set {
                this.sourceExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetExpression {
            get {
                return this.targetExpressionField;
            }
            set {
                this.targetExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationDocumentOutput : UXEventHandlerOperationType {
        
        private string groupIdField;
        
        private string typeCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationContainerExit : UXEventHandlerOperationType {
        
        private string pathField;
        
        private string actionField;
        
        private bool blockingField;
        
        private bool requiresSaveBeforeField;
        
        private bool requiresSaveAfterField;
        
        public UXEventHandlerOperationContainerExit() {
            this.blockingField = true;
            this.requiresSaveBeforeField = false;
            this.requiresSaveAfterField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool blocking {
            get {
                return this.blockingField;
            }
            set {
                this.blockingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requiresSaveBefore {
            get {
                return this.requiresSaveBeforeField;
            }
            set {
                this.requiresSaveBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool requiresSaveAfter {
            get {
                return this.requiresSaveAfterField;
            }
            set {
                this.requiresSaveAfterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeExecuteDefaultSet : UXEventHandlerOperationType {
        
        private bool blockingField;
        
        public UXEventHandlerOperationTypeExecuteDefaultSet() {
            this.blockingField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool blocking {
            get {
                return this.blockingField;
            }
            set {
                this.blockingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationFireEventHandler : UXEventHandlerOperationType {
        
        private string eventHandlerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eventHandler {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeFirePlug : UXEventHandlerOperationType {
        
        private string outPlugField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outPlug {
            get {
                return this.outPlugField;
            }
            set {
                this.outPlugField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeList : UXEventHandlerOperationType {
        
        private UXListOperationType operationField;
        
        private string targetListField;
        
        private bool blockingField;
        
        private string keyField;
        
        public UXEventHandlerOperationTypeList() {
            this.blockingField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXListOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetList {
            get {
                return this.targetListField;
            }
            set {
                this.targetListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool blocking {
            get {
                return this.blockingField;
            }
            set {
                this.blockingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
}
