namespace SAP.Copernicus.Tracing.Resources {
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class TraceTexts {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TraceTexts() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SAP.Copernicus.Tracing.Resources.TraceTexts", typeof(TraceTexts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string capActivation {
            get {
                return ResourceManager.GetString("capActivation", resourceCulture);
            }
        }
        
        public static string capCloudDevStudio {
            get {
                return ResourceManager.GetString("capCloudDevStudio", resourceCulture);
            }
        }
        
        public static string capDeactivation {
            get {
                return ResourceManager.GetString("capDeactivation", resourceCulture);
            }
        }
        
        public static string cnstBoSrvAction {
            get {
                return ResourceManager.GetString("cnstBoSrvAction", resourceCulture);
            }
        }
        
        public static string cnstBoSrvCreate {
            get {
                return ResourceManager.GetString("cnstBoSrvCreate", resourceCulture);
            }
        }
        
        public static string cnstBoSrvDelete {
            get {
                return ResourceManager.GetString("cnstBoSrvDelete", resourceCulture);
            }
        }
        
        public static string cnstBoSrvQuery {
            get {
                return ResourceManager.GetString("cnstBoSrvQuery", resourceCulture);
            }
        }
        
        public static string cnstBoSrvRaiseMessage {
            get {
                return ResourceManager.GetString("cnstBoSrvRaiseMessage", resourceCulture);
            }
        }
        
        public static string cnstBoSrvRetrieve {
            get {
                return ResourceManager.GetString("cnstBoSrvRetrieve", resourceCulture);
            }
        }
        
        public static string cnstBoSrvRetrieveBA {
            get {
                return ResourceManager.GetString("cnstBoSrvRetrieveBA", resourceCulture);
            }
        }
        
        public static string cnstBoSrvUpdate {
            get {
                return ResourceManager.GetString("cnstBoSrvUpdate", resourceCulture);
            }
        }
        
        public static string DialogTraceFileSelect {
            get {
                return ResourceManager.GetString("DialogTraceFileSelect", resourceCulture);
            }
        }
        
        public static string exceptInternalError {
            get {
                return ResourceManager.GetString("exceptInternalError", resourceCulture);
            }
        }
        
        public static string incidentPriorityImmediate {
            get {
                return ResourceManager.GetString("incidentPriorityImmediate", resourceCulture);
            }
        }
        
        public static string incidentPriorityLow {
            get {
                return ResourceManager.GetString("incidentPriorityLow", resourceCulture);
            }
        }
        
        public static string incidentPriorityNormal {
            get {
                return ResourceManager.GetString("incidentPriorityNormal", resourceCulture);
            }
        }
        
        public static string incidentPriorityUrgent {
            get {
                return ResourceManager.GetString("incidentPriorityUrgent", resourceCulture);
            }
        }
        
        public static string incidentStatusClosed {
            get {
                return ResourceManager.GetString("incidentStatusClosed", resourceCulture);
            }
        }
        
        public static string incidentStatusFinished {
            get {
                return ResourceManager.GetString("incidentStatusFinished", resourceCulture);
            }
        }
        
        public static string incidentStatusInProcess {
            get {
                return ResourceManager.GetString("incidentStatusInProcess", resourceCulture);
            }
        }
        
        public static string incidentStatusOpen {
            get {
                return ResourceManager.GetString("incidentStatusOpen", resourceCulture);
            }
        }
        
        public static string itemDoesNotExistInProjectDirectory {
            get {
                return ResourceManager.GetString("itemDoesNotExistInProjectDirectory", resourceCulture);
            }
        }
        
        public static string msgABSLNotOpened {
            get {
                return ResourceManager.GetString("msgABSLNotOpened", resourceCulture);
            }
        }
        
        public static string msgBusinessUserDoesNotExist {
            get {
                return ResourceManager.GetString("msgBusinessUserDoesNotExist", resourceCulture);
            }
        }
        
        public static string msgBusinessUserMustNotBeInitial {
            get {
                return ResourceManager.GetString("msgBusinessUserMustNotBeInitial", resourceCulture);
            }
        }
        
        public static string msgDeserializeError {
            get {
                return ResourceManager.GetString("msgDeserializeError", resourceCulture);
            }
        }
        
        public static string msgFileCouldNotBeOpened {
            get {
                return ResourceManager.GetString("msgFileCouldNotBeOpened", resourceCulture);
            }
        }
        
        public static string msgFileNotFound {
            get {
                return ResourceManager.GetString("msgFileNotFound", resourceCulture);
            }
        }
        
        public static string msgLogOnRequired {
            get {
                return ResourceManager.GetString("msgLogOnRequired", resourceCulture);
            }
        }
        
        public static string msgNotATraceFile {
            get {
                return ResourceManager.GetString("msgNotATraceFile", resourceCulture);
            }
        }
        
        public static string msgServerError {
            get {
                return ResourceManager.GetString("msgServerError", resourceCulture);
            }
        }
        
        public static string msgTraceActivatedForBusinessUser {
            get {
                return ResourceManager.GetString("msgTraceActivatedForBusinessUser", resourceCulture);
            }
        }
        
        public static string msgTraceActiveForBusinessUser {
            get {
                return ResourceManager.GetString("msgTraceActiveForBusinessUser", resourceCulture);
            }
        }
        
        public static string msgTraceActiveForUser {
            get {
                return ResourceManager.GetString("msgTraceActiveForUser", resourceCulture);
            }
        }
        
        public static string msgTraceDeactivatedForBusinessUser {
            get {
                return ResourceManager.GetString("msgTraceDeactivatedForBusinessUser", resourceCulture);
            }
        }
        
        public static string msgTraceFilesDontMatch {
            get {
                return ResourceManager.GetString("msgTraceFilesDontMatch", resourceCulture);
            }
        }
        
        public static string msgTraceIsCorrupt {
            get {
                return ResourceManager.GetString("msgTraceIsCorrupt", resourceCulture);
            }
        }
        
        public static string msgTraceNotActiveForBusinessUser {
            get {
                return ResourceManager.GetString("msgTraceNotActiveForBusinessUser", resourceCulture);
            }
        }
        
        public static string msgTraceNotActiveForUser {
            get {
                return ResourceManager.GetString("msgTraceNotActiveForUser", resourceCulture);
            }
        }
        
        public static string msgTraceNotFound {
            get {
                return ResourceManager.GetString("msgTraceNotFound", resourceCulture);
            }
        }
        
        public static string msgTraceOfBusinessUserActivatedFromDifferentUI {
            get {
                return ResourceManager.GetString("msgTraceOfBusinessUserActivatedFromDifferentUI", resourceCulture);
            }
        }
        
        public static string msgTraceOfUserActivatedFromDifferentUI {
            get {
                return ResourceManager.GetString("msgTraceOfUserActivatedFromDifferentUI", resourceCulture);
            }
        }
        
        public static string PtrSbTyAction {
            get {
                return ResourceManager.GetString("PtrSbTyAction", resourceCulture);
            }
        }
        
        public static string PtrSbTyActionFunction {
            get {
                return ResourceManager.GetString("PtrSbTyActionFunction", resourceCulture);
            }
        }
        
        public static string PtrSbTyCreate {
            get {
                return ResourceManager.GetString("PtrSbTyCreate", resourceCulture);
            }
        }
        
        public static string PtrSbTyForeachEnd {
            get {
                return ResourceManager.GetString("PtrSbTyForeachEnd", resourceCulture);
            }
        }
        
        public static string PtrSbTyForeachStart {
            get {
                return ResourceManager.GetString("PtrSbTyForeachStart", resourceCulture);
            }
        }
        
        public static string PtrSbTyFunction {
            get {
                return ResourceManager.GetString("PtrSbTyFunction", resourceCulture);
            }
        }
        
        public static string PtrSbTyMassCreate {
            get {
                return ResourceManager.GetString("PtrSbTyMassCreate", resourceCulture);
            }
        }
        
        public static string PtrSbTyQuery {
            get {
                return ResourceManager.GetString("PtrSbTyQuery", resourceCulture);
            }
        }
        
        public static string PtrSbTyRetrieve {
            get {
                return ResourceManager.GetString("PtrSbTyRetrieve", resourceCulture);
            }
        }
        
        public static string PtrSbTyScript {
            get {
                return ResourceManager.GetString("PtrSbTyScript", resourceCulture);
            }
        }
        
        public static string retrieveHeaders {
            get {
                return ResourceManager.GetString("retrieveHeaders", resourceCulture);
            }
        }
        
        public static string tabHeaderMSG {
            get {
                return ResourceManager.GetString("tabHeaderMSG", resourceCulture);
            }
        }
        
        public static string tabHeaderPerfTrace {
            get {
                return ResourceManager.GetString("tabHeaderPerfTrace", resourceCulture);
            }
        }
        
        public static string tabHeaderTrcDetail {
            get {
                return ResourceManager.GetString("tabHeaderTrcDetail", resourceCulture);
            }
        }
        
        public static string traceSequenceDetail {
            get {
                return ResourceManager.GetString("traceSequenceDetail", resourceCulture);
            }
        }
        
        public static string traStatActive {
            get {
                return ResourceManager.GetString("traStatActive", resourceCulture);
            }
        }
        
        public static string traStatCancelled {
            get {
                return ResourceManager.GetString("traStatCancelled", resourceCulture);
            }
        }
        
        public static string traStatCompleted {
            get {
                return ResourceManager.GetString("traStatCompleted", resourceCulture);
            }
        }
        
        public static string traStatFailed {
            get {
                return ResourceManager.GetString("traStatFailed", resourceCulture);
            }
        }
        
        public static string traStatInactive {
            get {
                return ResourceManager.GetString("traStatInactive", resourceCulture);
            }
        }
        
        public static string trItStatusError {
            get {
                return ResourceManager.GetString("trItStatusError", resourceCulture);
            }
        }
        
        public static string trItStatusInfo {
            get {
                return ResourceManager.GetString("trItStatusInfo", resourceCulture);
            }
        }
        
        public static string trItStatusPerformance {
            get {
                return ResourceManager.GetString("trItStatusPerformance", resourceCulture);
            }
        }
        
        public static string trItStatusWarning {
            get {
                return ResourceManager.GetString("trItStatusWarning", resourceCulture);
            }
        }
        
        public static string trSbTyAction {
            get {
                return ResourceManager.GetString("trSbTyAction", resourceCulture);
            }
        }
        
        public static string trSbTyAssocHits {
            get {
                return ResourceManager.GetString("trSbTyAssocHits", resourceCulture);
            }
        }
        
        public static string trSbTyAssociationAltKey {
            get {
                return ResourceManager.GetString("trSbTyAssociationAltKey", resourceCulture);
            }
        }
        
        public static string trSbTyAssociationID {
            get {
                return ResourceManager.GetString("trSbTyAssociationID", resourceCulture);
            }
        }
        
        public static string trSbTyAssociationNotSet {
            get {
                return ResourceManager.GetString("trSbTyAssociationNotSet", resourceCulture);
            }
        }
        
        public static string trSbTyBoMessage {
            get {
                return ResourceManager.GetString("trSbTyBoMessage", resourceCulture);
            }
        }
        
        public static string trSbTyException {
            get {
                return ResourceManager.GetString("trSbTyException", resourceCulture);
            }
        }
        
        public static string trSbTyFunction {
            get {
                return ResourceManager.GetString("trSbTyFunction", resourceCulture);
            }
        }
        
        public static string trSbTyQuery {
            get {
                return ResourceManager.GetString("trSbTyQuery", resourceCulture);
            }
        }
        
        public static string trSbTyRetrieveSingleAltKey {
            get {
                return ResourceManager.GetString("trSbTyRetrieveSingleAltKey", resourceCulture);
            }
        }
        
        public static string trSbTyReuseComp {
            get {
                return ResourceManager.GetString("trSbTyReuseComp", resourceCulture);
            }
        }
        
        public static string trSbTyThisPointerByAltKey {
            get {
                return ResourceManager.GetString("trSbTyThisPointerByAltKey", resourceCulture);
            }
        }
        
        public static string trSbTyThisPointerByID {
            get {
                return ResourceManager.GetString("trSbTyThisPointerByID", resourceCulture);
            }
        }
        
        public static string trSbTyThisPointerCollection {
            get {
                return ResourceManager.GetString("trSbTyThisPointerCollection", resourceCulture);
            }
        }
        
        public static string trSbTyUserDefined {
            get {
                return ResourceManager.GetString("trSbTyUserDefined", resourceCulture);
            }
        }
        
        public static string trSbTyValidationResult {
            get {
                return ResourceManager.GetString("trSbTyValidationResult", resourceCulture);
            }
        }
        
        public static string trThisPointerCollectionNumb {
            get {
                return ResourceManager.GetString("trThisPointerCollectionNumb", resourceCulture);
            }
        }
        
        public static string txtAssocNotSet {
            get {
                return ResourceManager.GetString("txtAssocNotSet", resourceCulture);
            }
        }
        
        public static string txtBoSrvAction {
            get {
                return ResourceManager.GetString("txtBoSrvAction", resourceCulture);
            }
        }
        
        public static string txtBoSrvCreate {
            get {
                return ResourceManager.GetString("txtBoSrvCreate", resourceCulture);
            }
        }
        
        public static string txtBoSrvDelete {
            get {
                return ResourceManager.GetString("txtBoSrvDelete", resourceCulture);
            }
        }
        
        public static string txtBoSrvForeachEnd {
            get {
                return ResourceManager.GetString("txtBoSrvForeachEnd", resourceCulture);
            }
        }
        
        public static string txtBoSrvForeachStart {
            get {
                return ResourceManager.GetString("txtBoSrvForeachStart", resourceCulture);
            }
        }
        
        public static string txtBoSrvMassCreate {
            get {
                return ResourceManager.GetString("txtBoSrvMassCreate", resourceCulture);
            }
        }
        
        public static string txtBoSrvQuery {
            get {
                return ResourceManager.GetString("txtBoSrvQuery", resourceCulture);
            }
        }
        
        public static string txtBoSrvRaiseMessage {
            get {
                return ResourceManager.GetString("txtBoSrvRaiseMessage", resourceCulture);
            }
        }
        
        public static string txtBoSrvRetrieve {
            get {
                return ResourceManager.GetString("txtBoSrvRetrieve", resourceCulture);
            }
        }
        
        public static string txtBoSrvRetrieveBA {
            get {
                return ResourceManager.GetString("txtBoSrvRetrieveBA", resourceCulture);
            }
        }
        
        public static string txtBoSrvUpdate {
            get {
                return ResourceManager.GetString("txtBoSrvUpdate", resourceCulture);
            }
        }
        
        public static string txtNodeID {
            get {
                return ResourceManager.GetString("txtNodeID", resourceCulture);
            }
        }
        
        public static string txtSequence {
            get {
                return ResourceManager.GetString("txtSequence", resourceCulture);
            }
        }
        
        public static string txtSession {
            get {
                return ResourceManager.GetString("txtSession", resourceCulture);
            }
        }
    }
}
