/*
 * Wraps an XML element with typed access to up to 38 kinds of repeating child elements and two
 * string attributes, using the Xml.Schema.Linq typed-element library. Each child kind has a
 * private list field that is created on first access through GetList and replaced or cleared
 * through AssignList, so every public list property reads and writes through the same two helpers.
 * A static dictionary maps each qualified child element name to its wrapper class. The static
 * constructor fills it once, and the library reads it through the IXMetaData members to turn child
 * elements into typed objects. Conversion, cloning and list creation all pass the same type
 * manager singleton, so the wrappers they produce stay consistent with one another.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    /// <summary>
    /// Element names and wrapper type names do not always match here: DataOperation holds
    /// UXEventHandlerOperationTypeDataContainer and GetICPData holds
    /// UXEventHandlerOperationTypeGetICPAdd. When editing, keep the element name string and the
    /// type paired exactly as they appear in the field, the property and BuildElementDictionary.
    /// </summary>
    public class UXEventHandlerOperationTypeConditionSelect : UXEventHandlerOperationType, IXMetaData {

        /// <summary>
        /// Every child list, every dictionary entry except PropertyBag, and the schema name are
        /// qualified with this namespace. If it changes, the lists no longer match the child
        /// elements already in a document.
        /// </summary>
        private const string ControllerNamespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";

        /// <summary>
        /// Used only for the PropertyBag entry in the element dictionary; no list property in this
        /// class uses it.
        /// </summary>
        private const string BaseNamespace = "http://www.sap.com/a1s/cd/oberon/base-1.0";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeValueHelpOperation> ValueHelpOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeBoOperation> BoOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeScript> ScriptField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeFirePlug> FirePlugField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeExecuteDefaultSet> ExecuteDefaultSetField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeQueryOperation> QueryOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeBoAction> BoActionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeDataContainer> DataOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeList> ListOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeWindowAction> WindowActionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCondition> ConditionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeMessageBox> MessageBoxField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeOpenLink> OpenLinkField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeShowModalDialog> ShowModalDialogField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationFireEventHandler> FireEventHandlerField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationContainerExit> ExecuteContainerExitActionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCustomControllerExtensionAction> CustomControllerExtensionActionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationDocumentOutput> DocumentOutputOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationPrintPreview> PrintPreviewField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeALVPaging> ALVPagingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationCreateSupportRequest> CreateSupportRequestField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerVCardInputOperation> VCardInputOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeFastDataEntry> FastDataEntryOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeWebServiceData> WebServiceDataOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeTileDataLoaded> TileDataLoadedOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeSyncDataContainer> SyncDataContainerField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeRestartClient> RestartClientField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeARC> ARCField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeControllerOperation> ControllerOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeSideCarAction> SideCarActionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeDataServiceOperation> DataServiceOperationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCheckAndDetermine> CheckAndDetermineField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeQCAfterSaveAction> QCAfterSaveActionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeListModification> ListModificationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationNotesTransferType> NotesTransferField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationPostType> PostField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeCheckAndAdd> CheckAndAddField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXEventHandlerOperationTypeGetICPAdd> GetICPDataField;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each
        /// qualified child name to the class used to wrap that child, and
        /// IXMetaData.LocalElementsDictionary hands out this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement with this class, using the same type manager as the lists. A
        /// caller writes (UXEventHandlerOperationTypeConditionSelect)element to get typed access to
        /// an element that was already parsed.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeConditionSelect(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeConditionSelect>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it. If the order is swapped, Add runs on a null reference and type
        /// initialization fails.
        /// </summary>
        static UXEventHandlerOperationTypeConditionSelect() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public UXEventHandlerOperationTypeConditionSelect() {
        }

        /// <summary>
        /// Creates the typed list on first use, bound to this element and to the child name
        /// qualified with ControllerNamespace, and caches it in the field passed by reference.
        /// Later calls return the same instance, so items added or removed through the returned
        /// IList act on this element's children of that name.
        /// </summary>
        private IList<T> GetList<T>(ref XTypedList<T> field, string localName) where T : XTypedElement {
            if (field == null) {
                field = new XTypedList<T>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get(localName, ControllerNamespace));
            }
            return field;
        }

        /// <summary>
        /// Handles three cases. A null value only resets the cached field, and the next getter call
        /// builds a new list for the same name. With no cached list, the list is built from the
        /// given items. With a cached list, its contents are replaced in place.
        /// </summary>
        private void AssignList<T>(ref XTypedList<T> field, IList<T> value, string localName) where T : XTypedElement {
            if (value == null) {
                field = null;
            }
            else if (field == null) {
                // Initialize builds the list from the caller's items and binds it to this element
                // under the qualified name, so the new children appear inside this element.
                field = XTypedList<T>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get(localName, ControllerNamespace));
            }
            else {
                // Replacing the contents in place keeps the existing list object, so an IList that
                // a caller fetched earlier from the getter still reflects this element after the
                // assignment.
                XTypedServices.SetList<T>(field, value);
            }
        }

        /// <summary>
        /// The built-in xs:string datatype, used both to parse and to write the two attributes. It
        /// is looked up again on every access and not cached.
        /// </summary>
        private static XmlSchemaDatatype StringDatatype {
            get {
                return XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype;
            }
        }

        /// <summary>
        /// Each list property follows the same pattern. It passes its own field by reference
        /// together with the local element name, and that string must equal the name registered in
        /// BuildElementDictionary, or typed reads and writes will target different elements.
        /// </summary>
        public IList<UXEventHandlerOperationTypeValueHelpOperation> ValueHelpOperation {
            get { return GetList(ref ValueHelpOperationField, "ValueHelpOperation"); }
            set { AssignList(ref ValueHelpOperationField, value, "ValueHelpOperation"); }
        }

        public IList<UXEventHandlerOperationTypeBoOperation> BoOperation {
            get { return GetList(ref BoOperationField, "BoOperation"); }
            set { AssignList(ref BoOperationField, value, "BoOperation"); }
        }

        public IList<UXEventHandlerOperationTypeScript> Script {
            get { return GetList(ref ScriptField, "Script"); }
            set { AssignList(ref ScriptField, value, "Script"); }
        }

        public IList<UXEventHandlerOperationTypeFirePlug> FirePlug {
            get { return GetList(ref FirePlugField, "FirePlug"); }
            set { AssignList(ref FirePlugField, value, "FirePlug"); }
        }

        public IList<UXEventHandlerOperationTypeExecuteDefaultSet> ExecuteDefaultSet {
            get { return GetList(ref ExecuteDefaultSetField, "ExecuteDefaultSet"); }
            set { AssignList(ref ExecuteDefaultSetField, value, "ExecuteDefaultSet"); }
        }

        public IList<UXEventHandlerOperationTypeQueryOperation> QueryOperation {
            get { return GetList(ref QueryOperationField, "QueryOperation"); }
            set { AssignList(ref QueryOperationField, value, "QueryOperation"); }
        }

        public IList<UXEventHandlerOperationTypeBoAction> BoAction {
            get { return GetList(ref BoActionField, "BoAction"); }
            set { AssignList(ref BoActionField, value, "BoAction"); }
        }

        /// <summary>
        /// The element is named DataOperation, but its items are
        /// UXEventHandlerOperationTypeDataContainer wrappers, matching the dictionary entry for
        /// DataOperation.
        /// </summary>
        public IList<UXEventHandlerOperationTypeDataContainer> DataOperation {
            get { return GetList(ref DataOperationField, "DataOperation"); }
            set { AssignList(ref DataOperationField, value, "DataOperation"); }
        }

        public IList<UXEventHandlerOperationTypeList> ListOperation {
            get { return GetList(ref ListOperationField, "ListOperation"); }
            set { AssignList(ref ListOperationField, value, "ListOperation"); }
        }

        public IList<UXEventHandlerOperationTypeWindowAction> WindowAction {
            get { return GetList(ref WindowActionField, "WindowAction"); }
            set { AssignList(ref WindowActionField, value, "WindowAction"); }
        }

        public IList<UXEventHandlerOperationTypeCondition> Condition {
            get { return GetList(ref ConditionField, "Condition"); }
            set { AssignList(ref ConditionField, value, "Condition"); }
        }

        public IList<UXEventHandlerOperationTypeMessageBox> MessageBox {
            get { return GetList(ref MessageBoxField, "MessageBox"); }
            set { AssignList(ref MessageBoxField, value, "MessageBox"); }
        }

        public IList<UXEventHandlerOperationTypeOpenLink> OpenLink {
            get { return GetList(ref OpenLinkField, "OpenLink"); }
            set { AssignList(ref OpenLinkField, value, "OpenLink"); }
        }

        public IList<UXEventHandlerOperationTypeShowModalDialog> ShowModalDialog {
            get { return GetList(ref ShowModalDialogField, "ShowModalDialog"); }
            set { AssignList(ref ShowModalDialogField, value, "ShowModalDialog"); }
        }

        public IList<UXEventHandlerOperationFireEventHandler> FireEventHandler {
            get { return GetList(ref FireEventHandlerField, "FireEventHandler"); }
            set { AssignList(ref FireEventHandlerField, value, "FireEventHandler"); }
        }

        /// <summary>
        /// The element name ExecuteContainerExitAction differs from its item type
        /// UXEventHandlerOperationContainerExit, and the same pairing appears in
        /// BuildElementDictionary.
        /// </summary>
        public IList<UXEventHandlerOperationContainerExit> ExecuteContainerExitAction {
            get { return GetList(ref ExecuteContainerExitActionField, "ExecuteContainerExitAction"); }
            set { AssignList(ref ExecuteContainerExitActionField, value, "ExecuteContainerExitAction"); }
        }

        public IList<UXEventHandlerOperationTypeCustomControllerExtensionAction> CustomControllerExtensionAction {
            get { return GetList(ref CustomControllerExtensionActionField, "CustomControllerExtensionAction"); }
            set { AssignList(ref CustomControllerExtensionActionField, value, "CustomControllerExtensionAction"); }
        }

        public IList<UXEventHandlerOperationDocumentOutput> DocumentOutputOperation {
            get { return GetList(ref DocumentOutputOperationField, "DocumentOutputOperation"); }
            set { AssignList(ref DocumentOutputOperationField, value, "DocumentOutputOperation"); }
        }

        public IList<UXEventHandlerOperationPrintPreview> PrintPreview {
            get { return GetList(ref PrintPreviewField, "PrintPreview"); }
            set { AssignList(ref PrintPreviewField, value, "PrintPreview"); }
        }

        public IList<UXEventHandlerOperationTypeALVPaging> ALVPaging {
            get { return GetList(ref ALVPagingField, "ALVPaging"); }
            set { AssignList(ref ALVPagingField, value, "ALVPaging"); }
        }

        public IList<UXEventHandlerOperationCreateSupportRequest> CreateSupportRequest {
            get { return GetList(ref CreateSupportRequestField, "CreateSupportRequest"); }
            set { AssignList(ref CreateSupportRequestField, value, "CreateSupportRequest"); }
        }

        public IList<UXEventHandlerVCardInputOperation> VCardInputOperation {
            get { return GetList(ref VCardInputOperationField, "VCardInputOperation"); }
            set { AssignList(ref VCardInputOperationField, value, "VCardInputOperation"); }
        }

        public IList<UXEventHandlerOperationTypeFastDataEntry> FastDataEntryOperation {
            get { return GetList(ref FastDataEntryOperationField, "FastDataEntryOperation"); }
            set { AssignList(ref FastDataEntryOperationField, value, "FastDataEntryOperation"); }
        }

        public IList<UXEventHandlerOperationTypeWebServiceData> WebServiceDataOperation {
            get { return GetList(ref WebServiceDataOperationField, "WebServiceDataOperation"); }
            set { AssignList(ref WebServiceDataOperationField, value, "WebServiceDataOperation"); }
        }

        public IList<UXEventHandlerOperationTypeTileDataLoaded> TileDataLoadedOperation {
            get { return GetList(ref TileDataLoadedOperationField, "TileDataLoadedOperation"); }
            set { AssignList(ref TileDataLoadedOperationField, value, "TileDataLoadedOperation"); }
        }

        public IList<UXEventHandlerOperationTypeSyncDataContainer> SyncDataContainer {
            get { return GetList(ref SyncDataContainerField, "SyncDataContainer"); }
            set { AssignList(ref SyncDataContainerField, value, "SyncDataContainer"); }
        }

        public IList<UXEventHandlerOperationTypeRestartClient> RestartClient {
            get { return GetList(ref RestartClientField, "RestartClient"); }
            set { AssignList(ref RestartClientField, value, "RestartClient"); }
        }

        public IList<UXEventHandlerOperationTypeARC> ARC {
            get { return GetList(ref ARCField, "ARC"); }
            set { AssignList(ref ARCField, value, "ARC"); }
        }

        public IList<UXEventHandlerOperationTypeControllerOperation> ControllerOperation {
            get { return GetList(ref ControllerOperationField, "ControllerOperation"); }
            set { AssignList(ref ControllerOperationField, value, "ControllerOperation"); }
        }

        public IList<UXEventHandlerOperationTypeSideCarAction> SideCarAction {
            get { return GetList(ref SideCarActionField, "SideCarAction"); }
            set { AssignList(ref SideCarActionField, value, "SideCarAction"); }
        }

        public IList<UXEventHandlerOperationTypeDataServiceOperation> DataServiceOperation {
            get { return GetList(ref DataServiceOperationField, "DataServiceOperation"); }
            set { AssignList(ref DataServiceOperationField, value, "DataServiceOperation"); }
        }

        public IList<UXEventHandlerOperationTypeCheckAndDetermine> CheckAndDetermine {
            get { return GetList(ref CheckAndDetermineField, "CheckAndDetermine"); }
            set { AssignList(ref CheckAndDetermineField, value, "CheckAndDetermine"); }
        }

        public IList<UXEventHandlerOperationTypeQCAfterSaveAction> QCAfterSaveAction {
            get { return GetList(ref QCAfterSaveActionField, "QCAfterSaveAction"); }
            set { AssignList(ref QCAfterSaveActionField, value, "QCAfterSaveAction"); }
        }

        public IList<UXEventHandlerOperationTypeListModification> ListModification {
            get { return GetList(ref ListModificationField, "ListModification"); }
            set { AssignList(ref ListModificationField, value, "ListModification"); }
        }

        public IList<UXEventHandlerOperationNotesTransferType> NotesTransfer {
            get { return GetList(ref NotesTransferField, "NotesTransfer"); }
            set { AssignList(ref NotesTransferField, value, "NotesTransfer"); }
        }

        public IList<UXEventHandlerOperationPostType> Post {
            get { return GetList(ref PostField, "Post"); }
            set { AssignList(ref PostField, value, "Post"); }
        }

        public IList<UXEventHandlerOperationTypeCheckAndAdd> CheckAndAdd {
            get { return GetList(ref CheckAndAddField, "CheckAndAdd"); }
            set { AssignList(ref CheckAndAddField, value, "CheckAndAdd"); }
        }

        /// <summary>
        /// The element is named GetICPData, but its items are UXEventHandlerOperationTypeGetICPAdd
        /// wrappers, matching the dictionary entry.
        /// </summary>
        public IList<UXEventHandlerOperationTypeGetICPAdd> GetICPData {
            get { return GetList(ref GetICPDataField, "GetICPData"); }
            set { AssignList(ref GetICPDataField, value, "GetICPData"); }
        }

        /// <summary>
        /// Unlike the child elements, this attribute has an empty namespace, so it is read and
        /// written as a plain unqualified attribute on this element. Its value is converted through
        /// the xs:string datatype in both directions.
        /// </summary>
        public string compareConstant {
            get {
                XAttribute attribute = base.Attribute(XName.Get("compareConstant", ""));
                return XTypedServices.ParseValue<string>(attribute, StringDatatype);
            }
            set {
                base.SetAttribute(XName.Get("compareConstant", ""), value, StringDatatype);
            }
        }

        /// <summary>
        /// Stored the same way as compareConstant: an unqualified attribute converted through the
        /// xs:string datatype. The two attributes are independent of each other, and this class
        /// does not check whether either one is present.
        /// </summary>
        public string compareBindingExpression {
            get {
                XAttribute attribute = base.Attribute(XName.Get("compareBindingExpression", ""));
                return XTypedServices.ParseValue<string>(attribute, StringDatatype);
            }
            set {
                base.SetAttribute(XName.Get("compareBindingExpression", ""), value, StringDatatype);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself and not a copy, so every instance shares it.
        /// Changing it would change how children are typed for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name is qualified with the same controller namespace as the child
        /// elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeConditionSelect", ControllerNamespace);
            }
        }

        /// <summary>
        /// Reports this type as coming from a schema fragment, as opposed to a whole document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion and every list use, so the
        /// library resolves the child types of this element in one consistent way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes the concrete type to the cloning service so that the copy comes back as this
        /// class, typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeConditionSelect>(this);
        }

        /// <summary>
        /// Qualifies the local name with ControllerNamespace before adding it. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so registering the same local name twice
        /// makes the static constructor fail and the type unusable.
        /// </summary>
        private static void AddLocalElement(string localName, System.Type type) {
            localElementDictionary.Add(XName.Get(localName, ControllerNamespace), type);
        }

        private static void BuildElementDictionary() {
            // PropertyBag is added directly rather than through AddLocalElement, because it
            // belongs to BaseNamespace. It gets a typed wrapper when it is read, even though this
            // class exposes no property for it. The remaining 38 entries follow the same order as
            // the list fields.
            localElementDictionary.Add(XName.Get("PropertyBag", BaseNamespace), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            AddLocalElement("ValueHelpOperation", typeof(UXEventHandlerOperationTypeValueHelpOperation));
            AddLocalElement("BoOperation", typeof(UXEventHandlerOperationTypeBoOperation));
            AddLocalElement("Script", typeof(UXEventHandlerOperationTypeScript));
            AddLocalElement("FirePlug", typeof(UXEventHandlerOperationTypeFirePlug));
            AddLocalElement("ExecuteDefaultSet", typeof(UXEventHandlerOperationTypeExecuteDefaultSet));
            AddLocalElement("QueryOperation", typeof(UXEventHandlerOperationTypeQueryOperation));
            AddLocalElement("BoAction", typeof(UXEventHandlerOperationTypeBoAction));
            AddLocalElement("DataOperation", typeof(UXEventHandlerOperationTypeDataContainer));
            AddLocalElement("ListOperation", typeof(UXEventHandlerOperationTypeList));
            AddLocalElement("WindowAction", typeof(UXEventHandlerOperationTypeWindowAction));
            AddLocalElement("Condition", typeof(UXEventHandlerOperationTypeCondition));
            AddLocalElement("MessageBox", typeof(UXEventHandlerOperationTypeMessageBox));
            AddLocalElement("OpenLink", typeof(UXEventHandlerOperationTypeOpenLink));
            AddLocalElement("ShowModalDialog", typeof(UXEventHandlerOperationTypeShowModalDialog));
            AddLocalElement("FireEventHandler", typeof(UXEventHandlerOperationFireEventHandler));
            AddLocalElement("ExecuteContainerExitAction", typeof(UXEventHandlerOperationContainerExit));
            AddLocalElement("CustomControllerExtensionAction", typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction));
            AddLocalElement("DocumentOutputOperation", typeof(UXEventHandlerOperationDocumentOutput));
            AddLocalElement("PrintPreview", typeof(UXEventHandlerOperationPrintPreview));
            AddLocalElement("ALVPaging", typeof(UXEventHandlerOperationTypeALVPaging));
            AddLocalElement("CreateSupportRequest", typeof(UXEventHandlerOperationCreateSupportRequest));
            AddLocalElement("VCardInputOperation", typeof(UXEventHandlerVCardInputOperation));
            AddLocalElement("FastDataEntryOperation", typeof(UXEventHandlerOperationTypeFastDataEntry));
            AddLocalElement("WebServiceDataOperation", typeof(UXEventHandlerOperationTypeWebServiceData));
            AddLocalElement("TileDataLoadedOperation", typeof(UXEventHandlerOperationTypeTileDataLoaded));
            AddLocalElement("SyncDataContainer", typeof(UXEventHandlerOperationTypeSyncDataContainer));
            AddLocalElement("RestartClient", typeof(UXEventHandlerOperationTypeRestartClient));
            AddLocalElement("ARC", typeof(UXEventHandlerOperationTypeARC));
            AddLocalElement("ControllerOperation", typeof(UXEventHandlerOperationTypeControllerOperation));
            AddLocalElement("SideCarAction", typeof(UXEventHandlerOperationTypeSideCarAction));
            AddLocalElement("DataServiceOperation", typeof(UXEventHandlerOperationTypeDataServiceOperation));
            AddLocalElement("CheckAndDetermine", typeof(UXEventHandlerOperationTypeCheckAndDetermine));
            AddLocalElement("QCAfterSaveAction", typeof(UXEventHandlerOperationTypeQCAfterSaveAction));
            AddLocalElement("ListModification", typeof(UXEventHandlerOperationTypeListModification));
            AddLocalElement("NotesTransfer", typeof(UXEventHandlerOperationNotesTransferType));
            AddLocalElement("Post", typeof(UXEventHandlerOperationPostType));
            AddLocalElement("CheckAndAdd", typeof(UXEventHandlerOperationTypeCheckAndAdd));
            AddLocalElement("GetICPData", typeof(UXEventHandlerOperationTypeGetICPAdd));
        }

        /// <summary>
        /// Returns the library's default content model, so this class sets no ordering or choice
        /// rules among its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
