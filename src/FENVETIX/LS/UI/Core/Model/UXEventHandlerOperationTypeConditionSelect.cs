namespace FENVETIX.LS.UI.Core.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeConditionSelect : UXEventHandlerOperationType {
        private System.Collections.Generic.List<UXEventHandlerOperationType> itemsField;

        private string compareConstantField;

        private string compareBindingExpressionField;

        [System.Xml.Serialization.XmlElementAttribute("BoOperation", typeof(UXEventHandlerOperationTypeBoOperation))]
        [System.Xml.Serialization.XmlElementAttribute("CheckAndDetermine", typeof(UXEventHandlerOperationTypeCheckAndDetermine))]
        [System.Xml.Serialization.XmlElementAttribute("WindowAction", typeof(UXEventHandlerOperationTypeWindowAction))]
        [System.Xml.Serialization.XmlElementAttribute("QCAfterSaveAction", typeof(UXEventHandlerOperationTypeQCAfterSaveAction))]
        [System.Xml.Serialization.XmlElementAttribute("BoAction", typeof(UXEventHandlerOperationTypeBoAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteDefaultSet", typeof(UXEventHandlerOperationTypeExecuteDefaultSet))]
        [System.Xml.Serialization.XmlElementAttribute("Condition", typeof(UXEventHandlerOperationTypeCondition))]
        [System.Xml.Serialization.XmlElementAttribute("ControllerOperation", typeof(UXEventHandlerOperationTypeControllerOperation))]
        [System.Xml.Serialization.XmlElementAttribute("ALVPaging", typeof(UXEventHandlerOperationTypeALVPaging))]
        [System.Xml.Serialization.XmlElementAttribute("ARC", typeof(UXEventHandlerOperationTypeARC))]
        [System.Xml.Serialization.XmlElementAttribute("CreateSupportRequest", typeof(UXEventHandlerOperationCreateSupportRequest))]
        [System.Xml.Serialization.XmlElementAttribute("ListOperation", typeof(UXEventHandlerOperationTypeList))]
        [System.Xml.Serialization.XmlElementAttribute("MessageBox", typeof(UXEventHandlerOperationTypeMessageBox))]
        [System.Xml.Serialization.XmlElementAttribute("NotesTransfer", typeof(UXEventHandlerOperationNotesTransferType))]
        [System.Xml.Serialization.XmlElementAttribute("OpenLink", typeof(UXEventHandlerOperationTypeOpenLink))]
        [System.Xml.Serialization.XmlElementAttribute("CustomControllerExtensionAction", typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))]
        [System.Xml.Serialization.XmlElementAttribute("DataOperation", typeof(UXEventHandlerOperationTypeDataContainer))]
        [System.Xml.Serialization.XmlElementAttribute("DataServiceOperation", typeof(UXEventHandlerOperationTypeDataServiceOperation))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentOutputOperation", typeof(UXEventHandlerOperationDocumentOutput))]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteContainerExitAction", typeof(UXEventHandlerOperationContainerExit))]
        [System.Xml.Serialization.XmlElementAttribute("SyncDataContainer", typeof(UXEventHandlerOperationTypeSyncDataContainer))]
        [System.Xml.Serialization.XmlElementAttribute("PrintPreview", typeof(UXEventHandlerOperationPrintPreview))]
        [System.Xml.Serialization.XmlElementAttribute("Post", typeof(UXEventHandlerOperationPostType))]
        [System.Xml.Serialization.XmlElementAttribute("QueryOperation", typeof(UXEventHandlerOperationTypeQueryOperation))]
        [System.Xml.Serialization.XmlElementAttribute("RestartClient", typeof(UXEventHandlerOperationTypeRestartClient))]
        [System.Xml.Serialization.XmlElementAttribute("Script", typeof(UXEventHandlerOperationTypeScript))]
        [System.Xml.Serialization.XmlElementAttribute("ShowModalDialog", typeof(UXEventHandlerOperationTypeShowModalDialog))]
        [System.Xml.Serialization.XmlElementAttribute("FastDataEntryOperation", typeof(UXEventHandlerOperationTypeFastDataEntry))]
        [System.Xml.Serialization.XmlElementAttribute("FireEventHandler", typeof(UXEventHandlerOperationFireEventHandler))]
        [System.Xml.Serialization.XmlElementAttribute("FirePlug", typeof(UXEventHandlerOperationTypeFirePlug))]
        [System.Xml.Serialization.XmlElementAttribute("GetICPData", typeof(UXEventHandlerOperationTypeGetICPAdd))]
        [System.Xml.Serialization.XmlElementAttribute("ListModification", typeof(UXEventHandlerOperationTypeListModification))]
        [System.Xml.Serialization.XmlElementAttribute("ValueHelpOperation", typeof(UXEventHandlerOperationTypeValueHelpOperation))]
        [System.Xml.Serialization.XmlElementAttribute("SideCarAction", typeof(UXEventHandlerOperationTypeSideCarAction))]
        [System.Xml.Serialization.XmlElementAttribute("WebServiceDataOperation", typeof(UXEventHandlerOperationTypeWebServiceData))]
        [System.Xml.Serialization.XmlElementAttribute("TileDataLoadedOperation", typeof(UXEventHandlerOperationTypeTileDataLoaded))]
        [System.Xml.Serialization.XmlElementAttribute("CheckAndAdd", typeof(UXEventHandlerOperationTypeCheckAndAdd))]
        [System.Xml.Serialization.XmlElementAttribute("VCardInputOperation", typeof(UXEventHandlerVCardInputOperation))]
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
}
