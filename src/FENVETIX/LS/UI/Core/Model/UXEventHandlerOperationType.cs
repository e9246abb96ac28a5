namespace FENVETIX.LS.UI.Core.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [XmlInclude(typeof(UXEventHandlerOperationTypeBoOperation))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeCheckAndDetermine))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeWindowAction))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeQCAfterSaveAction))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeBoAction))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeExecuteDefaultSet))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeCondition))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeControllerOperation))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeALVPaging))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeARC))]
    [XmlInclude(typeof(UXEventHandlerOperationCreateSupportRequest))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeList))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeMessageBox))]
    [XmlInclude(typeof(UXEventHandlerOperationNotesTransferType))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeOpenLink))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeDataContainer))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeDataServiceOperation))]
    [XmlInclude(typeof(UXEventHandlerOperationDocumentOutput))]
    [XmlInclude(typeof(UXEventHandlerOperationContainerExit))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeSyncDataContainer))]
    [XmlInclude(typeof(UXEventHandlerOperationPrintPreview))]
    [XmlInclude(typeof(UXEventHandlerOperationPostType))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeQueryOperation))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeRestartClient))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeScript))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeShowModalDialog))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeFastDataEntry))]
    [XmlInclude(typeof(UXEventHandlerOperationFireEventHandler))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeFirePlug))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeGetICPAdd))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeListModification))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeValueHelpOperation))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeSideCarAction))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeWebServiceData))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeTileDataLoaded))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeCheckAndAdd))]
    [XmlInclude(typeof(UXEventHandlerVCardInputOperation))]
    [XmlInclude(typeof(UXEventHandlerOperationTypeConditionSelect))]
    [XmlInclude(typeof(UXEventHandlerOperationNotificationType))]
    [GeneratedCode("xsd", "4.6.1586.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public abstract class UXEventHandlerOperationType: NamedModelEntity {
        private bool relevantForWorkProtectField;

        private string associatedBusinessActionField;

        private bool performClientSideKUTChecksField;

        public UXEventHandlerOperationType() {
            this.relevantForWorkProtectField = true;
            this.associatedBusinessActionField = "";
            this.performClientSideKUTChecksField = false;
        }

        [XmlAttribute]
        [DefaultValue(true)]
        public bool relevantForWorkProtect {
            get {
                return this.relevantForWorkProtectField;
            }
            set {
                this.relevantForWorkProtectField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue("")]
        public string associatedBusinessAction {
            get {
                return this.associatedBusinessActionField;
            }
            set {
                this.associatedBusinessActionField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool performClientSideKUTChecks {
            get {
                return this.performClientSideKUTChecksField;
            }
            set {
                this.performClientSideKUTChecksField = value;
            }
        }
    }
}
