using System;
using System.Collections.Generic;
using System.Linq;

using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Diagnostics;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.ErrorList;
using System.Windows.Forms;
using System.Threading;
using FENVETIX.LS.UIDesigner.Connector;
using System.Collections;
using Connection = SAP.Copernicus.Core.Protocol.Connection;
using Message = SAP.Copernicus.Core.Protocol.JSON.Message;
namespace SAP.Copernicus.Core.PDI
{
    /// <summary>
    /// The class holds no fields apart from constants, and each method fetches the JSONClient
    /// afresh and builds its own proxy. reportServerSideProtocolException and
    /// reportClientSideProtocolException are called unqualified and are not defined here, so they
    /// come from JSONHandler.
    /// </summary>
    public class SolutionHandler : JSONHandler
    {
        public const string SolutionSubType_OneOff       = "1O";
        public const string SolutionSubType_Template     = "TS";
        public const string SolutionSubType_GlobalScalable  = "GS";
        public const string SolutionSubType_LocalScalable  = "LS";
        public const string SolutionSubType_MultiCust    = "MS";
        /// <summary>
        /// The only member is backed by the character 'A', so a char argument can be compared with
        /// (char)Caller.AssembleAndDownload, as ActivateSolution does; ToString on the member
        /// yields its name, not 'A'.
        /// </summary>
        public enum Caller{ AssembleAndDownload='A'};
        /// <summary>
        /// Short form without detailed description and keywords; it delegates to the seven-argument
        /// overload and so shares its error popup and throw when no version can be picked.
        /// </summary>
        public PDI_S_PRODUCT_V_AND_COMPONENTS GetSolutionVersion(string solutionName, string solutionVersion,
                                                                 out string overallStatus, out string certificationStatus, out string solutionDescription)
        {
            string detailedDescription;
            string keywords;
            return GetSolutionVersion(solutionName, solutionVersion, out overallStatus, out certificationStatus,
                                      out solutionDescription, out detailedDescription, out keywords);
        }

        /// <summary>
        /// Looks a solution up by name and returns the version whose number matches
        /// solutionVersion, or the first listed version when none matches. Out values start empty
        /// and are filled only once a version is picked; otherwise the method throws, so a normal
        /// return always carries a version.
        /// </summary>
        public PDI_S_PRODUCT_V_AND_COMPONENTS GetSolutionVersion(string solutionName, string solutionVersion,
                                                                 out string overallStatus, out string certificationStatus,
                                                                 out string solutionDescription, out string detailedDescription,
                                                                 out string keywords)
        {
            overallStatus        = "";
            solutionDescription  = "";
            detailedDescription  = "";
            keywords             = "";
            certificationStatus  = "";
           
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_LM_PRODUCT_GET _productGetFm = new PDI_LM_PRODUCT_GET();
            _productGetFm.Importing = new PDI_LM_PRODUCT_GET.ImportingType();
            _productGetFm.Importing.IV_PRODUCT_NAME = solutionName;
            _productGetFm.Importing.IV_MODE = "D";
            // The solution type filter follows the connection's usage mode: Scalable sends "1",
            // OneOff and miltiCustomer both send "2", and any other mode leaves the field unset.
            // GetSolutionsFor sends "3" for miltiCustomer instead, so the two lookups filter
            // differently in that mode.
            if (Connection.getInstance().UsageMode == UsageMode.Scalable) {
                _productGetFm.Importing.IV_SOLUTION_TYPE = "1";
            } else if (Connection.getInstance().UsageMode == UsageMode.OneOff ||
                       Connection.getInstance().UsageMode == UsageMode.miltiCustomer) {
                _productGetFm.Importing.IV_SOLUTION_TYPE = "2";
            }
            jsonClient.callFunctionModule(_productGetFm, false, false, false);
            // The report call is not inside a try, so whatever it raises reaches the caller before
            // Exporting is read.
            reportServerSideProtocolException(_productGetFm, false, false, false);
            PDI_S_PRODUCT_V_AND_COMPONENTS sel = null;

            if (_productGetFm.Exporting != null)
            {
                PDI_S_PRODUCT_VERS_AND_COMPS product;
                product = _productGetFm.Exporting.ES_PRODUCT;
                // Exact string match on the version number: asking for "2" when the server lists
                // "1" and "2" picks the second entry, while asking for "3" finds nothing and falls
                // back below.
                sel = product.VERSIONS.FirstOrDefault(delegate(PDI_S_PRODUCT_V_AND_COMPONENTS vers)
                                                          { return vers.PRODUCT_VERSION.VERSION == solutionVersion; });
                
                if (sel == null)
                    {
                        // Fallback to the first version, so an unmatched or empty version string
                        // still gives a result as long as the product has at least one version;
                        // only an empty VERSIONS list leaves sel null.
                        sel = product.VERSIONS.FirstOrDefault();                        
                    }
                if (sel != null)
                {
                    overallStatus       = sel.PV_OVERALL_STATUS;
                    certificationStatus = sel.PV_CERTIFICATION_STATUS;
                    // The two status values come from the picked version, but the description,
                    // long text and keywords are read from VERSIONS[0], so they can belong to
                    // another version when the match was not the first entry.
                    solutionDescription = product.VERSIONS[0].PRODUCT_VERSION_TEXTS[0].DDTEXT;
                    detailedDescription = product.VERSIONS[0].LONG_TEXT;
                    keywords            = product.VERSIONS[0].KEYWORD;
                    // When the picked version has IS_PROD_FIX_ASSIGNED "X", the same proxy is
                    // reported again with the third flag set to true; the version is still
                    // returned afterwards unless that call raises.
                    if (sel.IS_PROD_FIX_ASSIGNED != null && (sel.IS_PROD_FIX_ASSIGNED.Equals("X")))
                    {
                        reportServerSideProtocolException(_productGetFm, false, true, false);
                    }
                }
            }

            // Reached both when Exporting is null and when no version exists. The error is traced,
            // shown as a popup and then thrown, so callers must catch ProtocolException rather
            // than test the result for null.
            if (sel == null)
            {
                string message = string.Format("Unable to get solution {0} {1}",solutionName,solutionVersion);
                Trace.TraceError(message);
                ProtocolException pex = new ProtocolException(ProtocolException.ErrorArea.SERVER, message);
                pex.showPopup();
                throw pex;
            }

            return sel;
        }
        
        /// <summary>
        /// Sends the solution name and correction flag as given and returns true only when the
        /// server answers EV_SUCCESS "X". Every failure becomes false: a ProtocolException is
        /// swallowed without further reporting, while any other exception is first passed to
        /// reportClientSideProtocolException. The method is virtual, so a subclass can replace the
        /// server call.
        /// </summary>
        public virtual bool PDI_1O_PROD_FIX_CORRECTION(string IV_SOLUTION_NAME, string IV_CORRECTION_CREATE)
        {
            PDI_1O_PROD_FIX_CORRECTION _correctionCreate = new PDI_1O_PROD_FIX_CORRECTION();
            bool successfulExecution = false;
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);

                _correctionCreate.Importing = new PDI_1O_PROD_FIX_CORRECTION.ImportingType();
                _correctionCreate.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;
                _correctionCreate.Importing.IV_CORRECTION_CREATE = IV_CORRECTION_CREATE;
                jsonClient.callFunctionModule(_correctionCreate, false, false, false);
                // This report passes true as its first flag, unlike most calls here; a
                // ProtocolException it raises lands in the first catch and becomes false.
                reportServerSideProtocolException(_correctionCreate, true, false, false);

                if ( _correctionCreate.Exporting != null &&
                     _correctionCreate.Exporting.EV_SUCCESS == "X") 
                { 
                    successfulExecution =  true; 
                    
                }
                return successfulExecution;
            }
            catch (ProtocolException )
            {
                return false;
            }
            catch(Exception X)
            {
                reportClientSideProtocolException(X);
                return false;
            }
        }

        /// <summary>
        /// Returns true only for a OneOff connection whose server marks the solution "X" as
        /// key-user. In any other usage mode the proxy is built but never sent, so the result is
        /// false with no server round trip. Server errors are not reported in this method.
        /// </summary>
        public bool isKeyUserSolution(string solutionName)
        {
            bool isKUT = false;
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_1O_KUT_SOLUTION_CHECK _isKUT = new PDI_1O_KUT_SOLUTION_CHECK();
            _isKUT.Importing = new PDI_1O_KUT_SOLUTION_CHECK.ImportingType();
            _isKUT.Importing.IV_SOLUTION_NAME = solutionName;

            if (Connection.getInstance().UsageMode == UsageMode.OneOff)
            {
                jsonClient.callFunctionModule(_isKUT, false, false, false);
                if ( _isKUT.Exporting != null && _isKUT.Exporting.EV_KUT_SOLUTION == "X") 
                { 
                    isKUT =  true; 
                }
            }
            return isKUT;
        }
        /// <summary>
        /// Reads the overall, certification and edit status of a solution. All three outputs start
        /// as empty strings and stay so when Exporting is null; otherwise they take the server
        /// values unchanged, which may themselves be null.
        /// </summary>
        public void GetSolutionStatus(string solutionName, out string solutionStatus, out string solutionCertificationStatus, out string solutionEditStatus)
        {
            solutionStatus               = "";
            solutionCertificationStatus  = "";
            solutionEditStatus           = "";

            JSONClient                               jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_UI_GET_STATUS _solStatusGet = new PDI_LM_PRODUCT_UI_GET_STATUS();
            _solStatusGet.Importing                    = new PDI_LM_PRODUCT_UI_GET_STATUS.ImportingType();
            _solStatusGet.Importing.IV_PRODUCT_NAME    = solutionName;
            jsonClient.callFunctionModule(_solStatusGet, false, false, false);
            reportServerSideProtocolException(_solStatusGet, false, false, false);

            if (_solStatusGet.Exporting != null)
            {
                solutionStatus              = _solStatusGet.Exporting.EV_OVERALL_STATUS;
                solutionCertificationStatus = _solStatusGet.Exporting.EV_CERTIFICATION_STATUS;
                solutionEditStatus          = _solStatusGet.Exporting.EV_EDIT_STATUS;
            }
        }

        /// <summary>
        /// Lists a user's solutions for the current usage mode. The user name is sent upper-cased,
        /// so a null userName throws NullReferenceException before any server call. Entries whose
        /// PRODUCT.IS_DELETED is "X" are dropped; for example, three products with one deleted give
        /// an array of two. Without Exporting the result is an empty array, not null.
        /// </summary>
        public PDI_S_PRODUCT_VERS_AND_COMPS[] GetSolutionsFor(string userName)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCTS_GET productsGetFm = new PDI_LM_PRODUCTS_GET();
            productsGetFm.Importing = new PDI_LM_PRODUCTS_GET.ImportingType();
            productsGetFm.Importing.IV_USER = userName.ToUpper();
            productsGetFm.Importing.IV_GET = "X";
            if (Connection.getInstance().UsageMode == UsageMode.Scalable)
            {
                productsGetFm.Importing.IV_SOLUTION_TYPE = "1";
            }
            else if (Connection.getInstance().UsageMode == UsageMode.OneOff)
            {
                productsGetFm.Importing.IV_SOLUTION_TYPE = "2";
            }
            else if (Connection.getInstance().UsageMode == UsageMode.miltiCustomer)
            {
                // Multi-customer mode sends type "3" and also narrows the query to the product
                // named by the connected system's MCSKey.
                productsGetFm.Importing.IV_SOLUTION_TYPE = "3";
                productsGetFm.Importing.IV_PRODUCT_NAME = Connection.getInstance().ConnectedSystem.MCSKey;
            }
            jsonClient.callFunctionModule(productsGetFm, false, false, false);
            // The report passes true as its first flag and is not caught, so what it raises
            // reaches the caller.
            reportServerSideProtocolException(productsGetFm, true, false, false);
            if (productsGetFm.Exporting != null)
            {
                List<PDI_S_PRODUCT_VERS_AND_COMPS> RESULT = productsGetFm.Exporting.ET_PRODUCTS.ToList<PDI_S_PRODUCT_VERS_AND_COMPS>();
                RESULT.RemoveAll(e => e.PRODUCT.IS_DELETED == "X");
                return RESULT.ToArray();
            }

            return new PDI_S_PRODUCT_VERS_AND_COMPS[0];
        }
        /// <summary>
        /// Polls a started batch job until it reaches one of the end states and returns whether it
        /// succeeded. There is no limit on the number of polls; the loop stops only on an end state
        /// or when getBatchStatus returns null, which yields false. The wait cursor is set on each
        /// pass and restored on both ways out.
        /// </summary>
        private bool monitorBatchJob(string applogID, string jobCNT, string jobName, bool showPopup=true, IOutputWindowPane outputPane = null)
        {
            bool statusRetrieved = false;
            bool successfulExecution = true;

            BatchGetStatusHandler batchHandler = new BatchGetStatusHandler();
            PDI_LM_BATCH_GET_STATUS.ExportingType result = null;
            PDI_LM_T_MSG_LIST[] applogMsg = null;
            int delay = 750;
            while (statusRetrieved == false)
            {
                Cursor.Current = Cursors.WaitCursor;
                Thread.Sleep(delay);
                // The limit test runs before doubling, so sleeps run 750, 1500, 3000, 6000 and
                // then 6000 ms for every later poll: 3000 doubles to 6000, and 6000 is no longer
                // below the limit. The fourth status request therefore goes out about 11.25
                // seconds after the start.
                if (delay < 6000)
                {
                    delay *= 2;
                }
                // applogMsg is replaced on every poll, so only the application log from the last
                // status request reaches ErrorSink after the loop.
                result = batchHandler.getBatchStatus(jobName, jobCNT, applogID, out applogMsg);
                if (result == null)
                {
                    Cursor.Current = Cursors.Default;
                    return false;
                }

                // The loop ends only when the job state is one of these four codes; any other code
                // means another poll. ActivateSolution stops on the same four codes, so keep both
                // lists in step with the server function they watch.
                if (result.EV_JOB_STATE.Equals("05") ||
                    result.EV_JOB_STATE.Equals("06") ||
                    result.EV_JOB_STATE.Equals("07") ||
                    result.EV_JOB_STATE.Equals("09"))
                {
                    statusRetrieved = true;
                }

                // Adding intermediate messages to modleless dialog / output window
                if (result.ET_MESSAGES != null)
                foreach (PDI_RI_S_MESSAGE msg in result.ET_MESSAGES)
                {
                    // Each poll writes all of its messages to the output pane and then to the
                    // status bar one at a time, so the status bar ends on the last message of that
                    // poll.
                    outputPane.Writeln(msg.TEXT);
                    CopernicusStatusBar.Instance.ShowMessage(msg.TEXT);
                }
            }
            // The final application log goes into ErrorSink under the activate prefix and the
            // GenericSolutionAction origin; unlike ActivateSolution, earlier tasks for that origin
            // are not cleared first.
            ErrorSink.Instance.AddMessages(applogMsg, Resource.MessagePrefixActivate, Origin.GenericSolutionAction);
            Cursor.Current = Cursors.Default;

            // Add detailed messages to error list
            if (result.ET_MESSAGES != null &&
                result.ET_MESSAGES.Length > 0)
            {
                List<Message> messages = new List<Message>();
                foreach (PDI_RI_S_MESSAGE msg in result.ET_MESSAGES)
                {
                    // Only the messages of the last poll are judged here: any message of severity
                    // "E" or "A" marks the run as failed and is also added to the error list as an
                    // error task.
                    if (msg.SEVERITY == "E" || msg.SEVERITY == "A")
                    {
                        successfulExecution = false;
                        ErrorSink.Instance.AddTask(msg.TEXT, Origin.Unknown, Severity.Error, null);
                    }
                    Message.MessageSeverity messageTypeOrSeverity = Message.MessageSeverity.FromABAPCode(msg.SEVERITY);
                    messages.Add(new Message(messageTypeOrSeverity, msg.TEXT));
                }
            }

            // Success needs three things at once: no "E" or "A" message, EV_PROC_SUCC "X" and
            // EV_SUCCESS "X". A job ending with both flags "X" but one "E" message returns false.
            return ((successfulExecution == true) && result.EV_PROC_SUCC == "X" && result.EV_SUCCESS == "X");
        }

        /// <summary>
        /// Starts a migration of the solution and returns whether it succeeded. The server may
        /// finish at once or hand back a batch job: with no job count, EV_SUCCESS decides directly;
        /// with one, a successful start is followed by monitorBatchJob, whose result is returned. A
        /// ProtocolException from the report call becomes false.
        /// </summary>
        public bool MigrateSolution(string solutionName, IOutputWindowPane outputPane)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_MIGRATE_BATCH migrateFm = new PDI_LM_PRODUCT_MIGRATE_BATCH();
            migrateFm.Importing = new PDI_LM_PRODUCT_MIGRATE_BATCH.ImportingType();
            migrateFm.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            migrateFm.Importing.IV_SOLUTION = solutionName;
            migrateFm.Importing.IV_MODE = "D";
            // This call, like the create and modify calls below, passes true as the first flag of
            // callFunctionModule, while the other calls in this class pass false.
            jsonClient.callFunctionModule(migrateFm, true, false, false);
            try
            {
                reportServerSideProtocolException(migrateFm, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (migrateFm.Exporting.ET_MSG_LIST != null && migrateFm.Exporting.ET_MSG_LIST.Length > 0)
            {
                // Messages from the start call are shown through MessageDialog before any job is
                // polled.
                DisplayMessages(migrateFm.Exporting.ET_MSG_LIST);
            }
            if (String.IsNullOrEmpty(migrateFm.Exporting.EV_JOBCNT))
            {
                return (migrateFm.Exporting.EV_SUCCESS == "X");
            }
            else
            {
                if (migrateFm.Exporting.EV_SUCCESS == "X")
                {
                    // showPopup is passed as false, and outputPane is passed on so that
                    // monitorBatchJob writes each intermediate server message to it.
                    return monitorBatchJob(migrateFm.Exporting.EV_APPLOG_ID, migrateFm.Exporting.EV_JOBCNT, migrateFm.Exporting.EV_JOBNAME,false,outputPane);

                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Creates a solution through the one-off create function, including long text and
        /// keywords, and returns the server's product record. IsOneOffSolution picks create mode
        /// "G" when true and "L" when false. The report call is not caught, so a server error
        /// reaches the caller.
        /// </summary>
        public PDI_S_PRODUCT_VERS_AND_COMPS CreateOneOffSolution(string Name, string Description,
                                                                 string DetailedDescription, string Keywords, string SolutionType,
                                                                 string DeploymentUnit, bool IsOneOffSolution, string DevPartner,
                                                                 string ContactPerson, string EMail)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_1O_PRODUCT_CREATE _productCreate = new PDI_1O_PRODUCT_CREATE();
            _productCreate.Importing = new PDI_1O_PRODUCT_CREATE.ImportingType();
            _productCreate.Importing.IV_PRODUCT_NAME = Name;
            _productCreate.Importing.IV_PRODUCT_DESCRIPTION = Description;
            _productCreate.Importing.IV_LONG_TEXT = DetailedDescription;
            _productCreate.Importing.IV_KEYWORDS = Keywords;
            _productCreate.Importing.IV_PRODUCT_TYPE = SolutionType;
            _productCreate.Importing.IV_DEPLOYMENT_UNIT = DeploymentUnit;
            _productCreate.Importing.IV_DEPLOYMENT_MODE = "D";
            // The session ID comes from the shared connection, as in the migrate, delete, activate
            // and deletion-view calls.
            _productCreate.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            _productCreate.Importing.IV_DEV_PARTNER = DevPartner;
            _productCreate.Importing.IV_CONTACT_PERSON = ContactPerson;
            _productCreate.Importing.IV_EMAIL = EMail;
            if (IsOneOffSolution)
            {
                _productCreate.Importing.IV_CREATE_MODE = "G";
            }
            else
            {
                _productCreate.Importing.IV_CREATE_MODE = "L";
            }
            jsonClient.callFunctionModule(_productCreate, true, false, false);
            reportServerSideProtocolException(_productCreate, false, false, false);
            // Server messages are shown only when EV_SUCCESS is "X" and at least one message came
            // back; an unsuccessful answer shows nothing here.
            if (_productCreate.Exporting.EV_SUCCESS == "X" && _productCreate.Exporting.ET_MESSAGES != null && _productCreate.Exporting.ET_MESSAGES.Length > 0)
            {
                DisplayMessages(_productCreate.Exporting.ET_MESSAGES);
            }
            // ES_PRODUCT is returned whatever EV_SUCCESS says; the success flag only decides
            // whether messages are shown.
            return _productCreate.Exporting.ES_PRODUCT;
        }

        /// <summary>
        /// Changes partner, contact, e-mail, long text and keywords of an existing solution by name
        /// and returns the product record from the server. Server errors are not caught, and
        /// messages appear only on success, as in CreateOneOffSolution.
        /// </summary>
        public PDI_S_PRODUCT_VERS_AND_COMPS UpdateOneOffSolution(string Name, string DevPartner,
                                                                 string ContactPerson, string EMail,
                                                                 string DetailedDescription, string Keywords)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_1O_PRODUCT_MODIFY _productModify = new PDI_1O_PRODUCT_MODIFY();
            _productModify.Importing = new PDI_1O_PRODUCT_MODIFY.ImportingType();
            _productModify.Importing.IV_PRODUCT_NAME = Name;
            _productModify.Importing.IV_DEV_PARTNER = DevPartner;
            _productModify.Importing.IV_CONTACT_PERSON = ContactPerson;
            _productModify.Importing.IV_EMAIL = EMail;
            _productModify.Importing.IV_LONG_TEXT = DetailedDescription;
            _productModify.Importing.IV_KEYWORDS = Keywords;
            jsonClient.callFunctionModule(_productModify, true, false, false);
            reportServerSideProtocolException(_productModify, false, false, false);
            if (_productModify.Exporting.EV_SUCCESS == "X" && _productModify.Exporting.ET_MESSAGES != null && _productModify.Exporting.ET_MESSAGES.Length > 0)
            {
                DisplayMessages(_productModify.Exporting.ET_MESSAGES);
            }
            return _productModify.Exporting.ES_PRODUCT;
        }

        /// <summary>
        /// Creates a solution through the general create function, sending no long text, keywords
        /// or deployment mode. IsGlobalSolution picks create mode "G" or "L". Unlike
        /// CreateOneOffSolution, a ProtocolException from the report call is caught and turned into
        /// null, so callers must test the result for null.
        /// </summary>
        public PDI_S_PRODUCT_VERS_AND_COMPS CreateSolution(string Name, string Description,
                                                                 string DetailedDescription, string Keywords, string SolutionType,
                                                                 string DeploymentUnit, bool IsGlobalSolution, string DevPartner,
                                                                 string ContactPerson, string EMail)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CREATE _productCreate = new PDI_LM_PRODUCT_CREATE();
            _productCreate.Importing = new PDI_LM_PRODUCT_CREATE.ImportingType();
            _productCreate.Importing.IV_PRODUCT_NAME = Name;
            _productCreate.Importing.IV_PRODUCT_DESCRIPTION = Description;
            _productCreate.Importing.IV_PRODUCT_TYPE = SolutionType;
            _productCreate.Importing.IV_DEPLOYMENT_UNIT = DeploymentUnit;
            _productCreate.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            _productCreate.Importing.IV_DEV_PARTNER = DevPartner;
            _productCreate.Importing.IV_CONTACT_PERSON = ContactPerson;
            _productCreate.Importing.IV_EMAIL = EMail;
            if (IsGlobalSolution)
            {
                _productCreate.Importing.IV_CREATE_MODE = "G";
            }
            else
            {
                _productCreate.Importing.IV_CREATE_MODE = "L";
            }
            jsonClient.callFunctionModule(_productCreate, true, false, false);
            try
            {
                reportServerSideProtocolException(_productCreate, false, false, false);
            }
            catch (ProtocolException)
            {
                return null;
            }
            if (_productCreate.Exporting.EV_SUCCESS == "X" && _productCreate.Exporting.ET_MESSAGES != null && _productCreate.Exporting.ET_MESSAGES.Length > 0)
            {
                DisplayMessages(_productCreate.Exporting.ET_MESSAGES);
            }
            return _productCreate.Exporting.ES_PRODUCT;
        }
        /// <summary>
        /// Fetches the list of deleted solutions for the current session. Returns null, not an
        /// empty array, when the server sends no Exporting; report errors are not caught.
        /// </summary>
        public PDI_SOL_DELETION_DETAILS[] GetDeletedSolution()
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_SOL_DELETION_DETAILS[] IO_DEL_SOL_LIST = null;
            PDI_1O_SOL_DEL_VIEW _SolDelGet = new PDI_1O_SOL_DEL_VIEW();
            _SolDelGet.Importing = new PDI_1O_SOL_DEL_VIEW.ImportingType();
            _SolDelGet.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            jsonClient.callFunctionModule(_SolDelGet, false, false, false);
            reportServerSideProtocolException(_SolDelGet, false, false, false);
            if (_SolDelGet.Exporting != null)
            {
                IO_DEL_SOL_LIST = _SolDelGet.Exporting.ET_SOL_DEL_LIST;
            }
            return IO_DEL_SOL_LIST;
        }
        /// <summary>
        /// Shows server messages in a MessageDialog after converting each severity code through
        /// MessageSeverity. Null or empty input shows nothing. The overload below does the same for
        /// PDI_LM_S_MSG_LIST entries, the type MigrateSolution receives.
        /// </summary>
        private void DisplayMessages(PDI_RI_S_MESSAGE[] messages)
        {
            if (messages == null)
            {
                return;
            }
            if (messages.Length == 0)
            {
                return;
            }
            List<Message> messageList = new List<Message>();
            Message.MessageSeverity severity;
            foreach (PDI_RI_S_MESSAGE message in messages)
            {
                severity = Message.MessageSeverity.FromABAPCode(message.SEVERITY);
                messageList.Add(new Message(severity, message.TEXT));
            }
            SAP.Copernicus.Core.Protocol.JSON.MessageDialog messageDialog = new MessageDialog(messageList);
            messageDialog.ShowDialog();
        }

        private void DisplayMessages(PDI_LM_S_MSG_LIST[] messages)
        {
            if (messages == null)
            {
                return;
            }
            if (messages.Length == 0)
            {
                return;
            }
            List<Message> messageList = new List<Message>();
            Message.MessageSeverity severity;
            foreach (PDI_LM_S_MSG_LIST message in messages)
            {
                severity = Message.MessageSeverity.FromABAPCode(message.SEVERITY);
                messageList.Add(new Message(severity, message.TEXT));
            }
            SAP.Copernicus.Core.Protocol.JSON.MessageDialog messageDialog = new MessageDialog(messageList);
            messageDialog.ShowDialog();
        }


        /// <summary>
        /// Deletes a solution with IV_CHECK_ONLY set to a blank, whereas CanDeleteSolution sends
        /// "X" to the same function. Error-list tasks for GenericSolutionAction are cleared and
        /// refilled from ET_MSG_LIST before the report call, so the list shows the server messages
        /// even when that call raises and the method returns false.
        /// </summary>
        public bool DeleteSolution(string Name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_DELETE _productDelete = new PDI_LM_PRODUCT_DELETE();
            _productDelete.Importing = new PDI_LM_PRODUCT_DELETE.ImportingType();
            _productDelete.Importing.IV_PRODUCT_NAME = Name;
            _productDelete.Importing.IV_CHECK_ONLY = " ";
            _productDelete.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            _productDelete.Importing.IV_MODE = "D";
            jsonClient.callFunctionModule(_productDelete, false, false, false);
            ErrorSink.Instance.ClearTasksFor(Origin.GenericSolutionAction);
            ErrorSink.Instance.AddMessages(_productDelete.Exporting.ET_MSG_LIST, Resource.MessagePrefixDelete, Origin.GenericSolutionAction);
            try
            {
                reportServerSideProtocolException(_productDelete, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_productDelete.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Activates a solution through a batch job and returns true only when the job ends with
        /// both EV_PROC_SUCC and EV_SUCCESS "X". Split activation returns true as soon as the job
        /// has started, without polling. Otherwise the method polls like monitorBatchJob, refills
        /// the error list from the final application log, and on a blank flag shows the job's
        /// messages in an error popup before returning false.
        /// </summary>
        public bool ActivateSolution(string Name, bool deltaMode = false, char caller = '\0', bool isSplitActivate = false, bool isDeltaAssemble = false)
        {
            Cursor.Current = Cursors.WaitCursor;

            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_ACTIVATE_BATCH _productActivate = new PDI_LM_PRODUCT_ACTIVATE_BATCH();
            _productActivate.Importing = new PDI_LM_PRODUCT_ACTIVATE_BATCH.ImportingType();
            _productActivate.Importing.IV_PRODUCT_NAME = Name;
            _productActivate.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            _productActivate.Importing.IV_MODE = "D";
            // IV_DELTA_ASSEMBLE takes the bool as it is, while the split and delta fields use the
            // "X" or blank string form.
            _productActivate.Importing.IV_DELTA_ASSEMBLE = isDeltaAssemble;
            if (isSplitActivate)
            {
                _productActivate.Importing.IV_ACT_SPLIT = "X";
            }
            else
                _productActivate.Importing.IV_ACT_SPLIT = " ";

            // For caller 'A' both branches set the delta flag and IV_CALLER to
            // "AssembleAndDownload", the enum name from ToString, so isSplitActivate does not
            // change these two fields. Any other caller, including the default '\0', leaves them
            // unset.
            if (caller == (char)Caller.AssembleAndDownload &&  isSplitActivate != false)
            {
                _productActivate.Importing.IV_DELTA_MODE = "X";
                _productActivate.Importing.IV_CALLER = (Caller.AssembleAndDownload).ToString();
            }
            else if(caller == (char)Caller.AssembleAndDownload && isSplitActivate == false)
            {
                _productActivate.Importing.IV_DELTA_MODE = "X";
                _productActivate.Importing.IV_CALLER = (Caller.AssembleAndDownload).ToString();
            }
            // deltaMode sets the delta flag on its own, so the flag is "X" when deltaMode is true
            // or the caller is 'A'.
            if (deltaMode)
                _productActivate.Importing.IV_DELTA_MODE = "X";

            // check if connection has changed meanwhile before returning wrong object of applog
            Connection.getInstance().CheckConnectionChanged();
            jsonClient.callFunctionModule(_productActivate, false, false, false);
            try
            {
                reportServerSideProtocolException(_productActivate, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_productActivate.Exporting.EV_SUCCESS == "X")
            {
                // Split activation stops here: true only means the start call succeeded, not that
                // the job finished.
                if (isSplitActivate) { return true; }
                
                bool statusRetrieved = false;

                string applogID = _productActivate.Exporting.EV_APPLOG_ID;
                string jobCNT = _productActivate.Exporting.EV_JOBCNT;
                string jobName = _productActivate.Exporting.EV_JOBNAME;
                
                BatchGetStatusHandler batchHandler = new BatchGetStatusHandler();
                PDI_LM_BATCH_GET_STATUS.ExportingType result = null;
                PDI_LM_T_MSG_LIST[] applogMsg=null;
                int delay = 750;
                while (statusRetrieved == false)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Thread.Sleep(delay);
                    if (delay < 6000)
                    {
                        delay *= 2;
                    }
                    // Same polling as monitorBatchJob: waits of 750, 1500, 3000 and then 6000 ms
                    // with no limit on the number of polls, and a null status ends the method with
                    // false after restoring the cursor.
                    result = batchHandler.getBatchStatus(jobName, jobCNT, applogID, out applogMsg);
                    if (result == null)
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    // The same four end states as monitorBatchJob stop this loop. Any other
                    // state keeps it polling.
                    if (result.EV_JOB_STATE.Equals("05") ||
                    result.EV_JOB_STATE.Equals("06") ||
                    result.EV_JOB_STATE.Equals("07") ||
                    result.EV_JOB_STATE.Equals("09"))
                    {
                        statusRetrieved = true;
                    }
                    if (result.ET_MESSAGES != null && result.ET_MESSAGES.Length > 0)
                    {
                        string LastMsg = result.ET_MESSAGES[result.ET_MESSAGES.Length - 1].TEXT;
                        // Always show the last message in the statsus bar, so that the user gets an overview of what is
                        // going on at the server, but dos not get flooded with messages
                        CopernicusStatusBar.Instance.ShowMessage(LastMsg);
                    }
                }
                // Earlier GenericSolutionAction tasks are cleared before the final application log
                // is added, so the error list shows only this activation's log.
                ErrorSink.Instance.ClearTasksFor(Origin.GenericSolutionAction);
                ErrorSink.Instance.AddMessages(applogMsg, Resource.MessagePrefixActivate, Origin.GenericSolutionAction);
                Cursor.Current = Cursors.Default;

                // A blank EV_SUCCESS or EV_PROC_SUCC with messages leads to an error popup built
                // from those messages and false. A blank flag without messages falls through to
                // the test below and also ends in false, just without a popup; a null flag is not
                // blank and skips the popup as well.
                if (result.EV_SUCCESS == ""|| result.EV_PROC_SUCC=="")
                {
                    if (result.ET_MESSAGES != null && result.ET_MESSAGES.Length > 0)
                    {
                        List<Message> messages = new List<Message>();
                        foreach (PDI_RI_S_MESSAGE msg in result.ET_MESSAGES)
                        {
                            Message.MessageSeverity messageTypeOrSeverity = Message.MessageSeverity.FromABAPCode(msg.SEVERITY);
                            messages.Add(new Message(messageTypeOrSeverity, msg.TEXT));
                        }

                        ProtocolException p = new ProtocolException(ProtocolException.ErrorArea.SERVER, messages);
                        p.showPopup();
                        return false;
                    }
                }
                // True only when both flags are "X"; any other pair, such as "X" and null, ends in
                // the final false.
                if (result.EV_PROC_SUCC == "X" && result.EV_SUCCESS == "X")
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Fetches the solution's check logs and shows them in a MessageDialog, converting each log
        /// entry first to a PDI_RI_S_MESSAGE and then to a Message. Error-list tasks for
        /// GenericSolutionAction are cleared before the report call, which passes true as its first
        /// flag and is not caught.
        /// </summary>
        public void DisplayLogs(string Name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CHECK_LOGS _productActivateLogs = new PDI_LM_PRODUCT_CHECK_LOGS();
            _productActivateLogs.Importing = new PDI_LM_PRODUCT_CHECK_LOGS.ImportingType();
            _productActivateLogs.Importing.IV_PRODUCT_NAME = Name;
            jsonClient.callFunctionModule(_productActivateLogs, false, false, false);
            ErrorSink.Instance.ClearTasksFor(Origin.GenericSolutionAction);
            reportServerSideProtocolException(_productActivateLogs, true, false, false);

            try
            {
                // Since IOutputWindowPane is not shared , create local Message object of type 'PDI_RI_S_MESSAGE'
                List<PDI_RI_S_MESSAGE> sharedMessageObject = new List<PDI_RI_S_MESSAGE>();
                PDI_T_APPLOG_MSG[] tables = null;
                tables = _productActivateLogs.Exporting.ET_APPLOG;

                // The copy loop keeps the server order, so the dialog lists the messages in the
                // order the log returned them.
                foreach (PDI_T_APPLOG_MSG msg in tables)
                {
                    PDI_RI_S_MESSAGE localMessage = new PDI_RI_S_MESSAGE();
                    localMessage.TEXT = msg.LOG_MSG;
                    localMessage.SEVERITY = msg.LOG_SEVERITY;
                    sharedMessageObject.Add(localMessage);
                }
                List<Message> messages = new List<Message>();
                if (sharedMessageObject.Count > 0)
                {
                    foreach (PDI_RI_S_MESSAGE msg in sharedMessageObject)
                    {
                        Message.MessageSeverity messageTypeOrSeverity = Message.MessageSeverity.FromABAPCode(msg.SEVERITY);
                        messages.Add(new Message(messageTypeOrSeverity, msg.TEXT));
                    }
                    // If there isn't any message; lets not bother the user.
                    SAP.Copernicus.Core.Protocol.JSON.MessageDialog messageDialog = new MessageDialog(messages);
                    messageDialog.ShowDialog();
                }
            }
            catch (ProtocolException)
            {
                // A ProtocolException raised inside the conversion block is reported again through
                // the same proxy with all flags false instead of being passed on.
                reportServerSideProtocolException(_productActivateLogs, false, false, false);
            }
        }
        // added for BackgroundCheck
        public string backgroundModeCheck()
        {
            // Asks the server whether checks can run as batch jobs and returns its
            // EV_CHK_BATCH_ENABLED value unchanged. The string "error" stands for every failure:
            // no Exporting, a ProtocolException, or any other exception, which is also reported
            // client-side. Callers must compare against "error" before reading the value.
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_1O_CHECK_TOGGLE _backgroundCheck = new PDI_1O_CHECK_TOGGLE();
                _backgroundCheck.Importing = new PDI_1O_CHECK_TOGGLE.ImportingType();
                jsonClient.callFunctionModule(_backgroundCheck, false, false, false);
                reportServerSideProtocolException(_backgroundCheck, true, false, false);

                if (_backgroundCheck.Exporting != null)
                {
                    return _backgroundCheck.Exporting.EV_CHK_BATCH_ENABLED;
                }
                return "error";
            }
            catch (ProtocolException)
            {
                return "error";
            }
            catch (Exception X)
            {
                reportClientSideProtocolException(X);
                return "error";
            }
        }
        // Code Modified for BackgroundCheck
        public bool CheckInBackgroundMode(string name, out IDictionary<string, List<string>> usageErrorList, bool checkRuntime = false, bool backgrndmode_on = false, List<PDI_S_USG_DATA> usageDataTable = null)
        {
            // Starts a batch check of the solution and returns true only when the start call
            // answers EV_SUCCESS "X". usageErrorList is always the empty dictionary created here;
            // no inconsistencies are read in this method. usageDataTable goes to IV_FILE_ATTR as
            // given, and checkRuntime adds generated artifacts to the design-time scope.
            IDictionary<string, List<string>> result = new Dictionary<string, List<string>>();
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CHECK_BATCH _productCheckBatch = new PDI_LM_PRODUCT_CHECK_BATCH();
            _productCheckBatch.Importing = new PDI_LM_PRODUCT_CHECK_BATCH.ImportingType();
            _productCheckBatch.Importing.IV_PRODUCT_NAME = name;
            _productCheckBatch.Importing.IV_MODE = "D";
            _productCheckBatch.Importing.IV_FILE_ATTR = usageDataTable;

            PDI_S_CHECK_SCOPE scope = new PDI_S_CHECK_SCOPE();
            scope.DESIGN_TIME = "X";
            if (checkRuntime)
            {
                scope.GENERATED_ARTIFACTS = "X";
            }
            _productCheckBatch.Importing.IS_CHECK_SCOPE = scope;

            jsonClient.callFunctionModule(_productCheckBatch, false, false, false);
            // The report call sits outside the try below, so a ProtocolException it raises reaches
            // the caller rather than becoming false.
            reportServerSideProtocolException(_productCheckBatch, true, false, false);
            usageErrorList = result;
            try
            {
                if (_productCheckBatch.Exporting != null)
                {
                    if (_productCheckBatch.Exporting.EV_SUCCESS == "X")
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Runs a check of the solution and returns true only when EV_SUCCESS is "X".
        /// usageErrorList maps each inconsistent entity path to its message texts, leaving out
        /// inconsistencies with STATUS "C". For example, three inconsistencies where one has STATUS
        /// "C" give two entries, each holding that entry's texts or an empty list when it has no
        /// messages.
        /// </summary>
        public bool CheckSolution(string name, out IDictionary<string, List<string>> usageErrorList, bool checkRuntime = false, bool isDeltaAssemble = false)
        {
            IDictionary<string, List<string>> result = new Dictionary<string, List<string>>();
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CHECK _productCheck = new PDI_LM_PRODUCT_CHECK();
            _productCheck.Importing = new PDI_LM_PRODUCT_CHECK.ImportingType();
            _productCheck.Importing.IV_PRODUCT_NAME = name;
            _productCheck.Importing.IV_MODE = "D";
            _productCheck.Importing.IV_DELTA_ASSEMBLE = isDeltaAssemble;

            PDI_S_CHECK_SCOPE scope = new PDI_S_CHECK_SCOPE();
            scope.DESIGN_TIME = "X";
            if (checkRuntime)
            {
                scope.GENERATED_ARTIFACTS = "X";
            }
            _productCheck.Importing.IS_CHECK_SCOPE = scope;

            jsonClient.callFunctionModule(_productCheck, false, false, false);
            // Error-list tasks for GenericSolutionAction are replaced with this check's messages
            // before anything else is judged, and only when Exporting is present.
            ErrorSink.Instance.ClearTasksFor(Origin.GenericSolutionAction);
            if (_productCheck.Exporting != null)
            {
                ErrorSink.Instance.AddMessages(_productCheck.Exporting.ET_MSG_LIST, Resource.MessagePrefixCheck, Origin.GenericSolutionAction);
            }
            try
            {
                // Exporting is read here without a null test, so a missing Exporting throws inside
                // the try and ends in the general catch with false and an empty dictionary.
                foreach (PDI_S_USG_INCONSISTENCY inconsistency in _productCheck.Exporting.ET_INCONSISTENCIES)
                {
                    List<string> messages = new List<string>();
                    if (inconsistency.MESSAGES != null)
                    {
                    foreach (PDI_RI_S_MESSAGE message in inconsistency.MESSAGES)
                    {
                        messages.Add(message.TEXT);
                    }
                    }
                    if (inconsistency.STATUS != "C")
                    {
                        // Dictionary.Add throws ArgumentException when the same ENTITY_PATH comes
                        // twice; that lands in the general catch, which returns false with the
                        // entries gathered so far.
                        result.Add(inconsistency.ENTITY_PATH, messages);
                    }
                }
                usageErrorList = result;
                // The report call comes after the dictionary is filled, so a server error still
                // hands back the collected inconsistencies along with false.
                reportServerSideProtocolException(_productCheck, false, false, false);
            }
            catch (ProtocolException)
            {
                usageErrorList = result;
                return false;
            }
            catch (Exception)
            {
                usageErrorList = result;
                return false;
            }
            if (_productCheck.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }
        // This function is used to generate form specific code
        // Used by Core Form devlopment tool
        public string CreateFormCode(string entity, string ns)
        {
            // Returns the generated code only when EV_SUCCESS is "X". A ProtocolException from the
            // report call and an unsuccessful answer both give an empty string, so "" does not by
            // itself show whether the call failed.
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_PF_CODE_GENERATE _codeGenerate = new PDI_PF_CODE_GENERATE();
            _codeGenerate.Importing = new PDI_PF_CODE_GENERATE.ImportingType();
            _codeGenerate.Importing.IV_ENTITY = entity;
            _codeGenerate.Importing.IV_NAMESPACE = ns;
            jsonClient.callFunctionModule(_codeGenerate, false, false, false);
            try
            {
                reportServerSideProtocolException(_codeGenerate, false, false, false);
            }
            catch (ProtocolException)
            {
                return "";
            }
            if (_codeGenerate.Exporting.EV_SUCCESS == "X")
            {
                return _codeGenerate.Exporting.EV_GENERATED_CODE;
            }
            return "";
        }

        /// <summary>
        /// Runs cleanup for the solution. Like DeleteSolution, it clears and refills the
        /// GenericSolutionAction error-list tasks from ET_MSG_LIST before the report call, so those
        /// messages stay visible when that call raises and the method returns false.
        /// </summary>
        public bool CleanUpSolution(string name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CLEANUP _productCleanup = new PDI_LM_PRODUCT_CLEANUP();
            _productCleanup.Importing = new PDI_LM_PRODUCT_CLEANUP.ImportingType();
            _productCleanup.Importing.IV_PRODUCT_NAME = name;
            _productCleanup.Importing.IV_MODE = "D";
            jsonClient.callFunctionModule(_productCleanup, false, false, false);
            ErrorSink.Instance.ClearTasksFor(Origin.GenericSolutionAction);
            ErrorSink.Instance.AddMessages(_productCleanup.Exporting.ET_MSG_LIST, Resource.MessagePrefixClean, Origin.GenericSolutionAction);
            try
            {
                reportServerSideProtocolException(_productCleanup, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_productCleanup.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when the server answers EV_SUCCESS "X" to the assembly check; a
        /// ProtocolException from the report call and any other answer both give false. The methods
        /// down to CanDeleteSolution follow this same send, report and read-flag pattern with other
        /// function modules.
        /// </summary>
        public bool CheckAssemblyStatusOfSolution(string name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CHECK_ASSEMBLY _productliveDeploy = new PDI_LM_PRODUCT_CHECK_ASSEMBLY();
            _productliveDeploy.Importing = new PDI_LM_PRODUCT_CHECK_ASSEMBLY.ImportingType();
            _productliveDeploy.Importing.IV_PRODUCT_NAME = name;
            jsonClient.callFunctionModule(_productliveDeploy, false, false, false);
            try
            {
                reportServerSideProtocolException(_productliveDeploy, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_productliveDeploy.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends the test-deploy request with IV_CHECK_ONLY set to an empty string, so the
        /// check-only flag is not set; true only on EV_SUCCESS "X".
        /// </summary>
        public bool TestDeploySolution(string name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_TEST_DEPLOY _testDeploy = new PDI_LM_PRODUCT_TEST_DEPLOY();
            _testDeploy.Importing = new PDI_LM_PRODUCT_TEST_DEPLOY.ImportingType();
            _testDeploy.Importing.IV_PRODUCT_NAME = name;
            _testDeploy.Importing.IV_CHECK_ONLY = "";
            jsonClient.callFunctionModule(_testDeploy, false, false, false);
            try
            {
                reportServerSideProtocolException(_testDeploy, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_testDeploy.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Requests certification of the solution. A ProtocolException and any answer other than
        /// EV_SUCCESS "X" both give false, so the result alone does not separate a rejected request
        /// from a failed call.
        /// </summary>
        public bool RequestCertificationSolution(string name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_REQUEST_CERTI _certification = new PDI_LM_PRODUCT_REQUEST_CERTI();
            _certification.Importing = new PDI_LM_PRODUCT_REQUEST_CERTI.ImportingType();
            _certification.Importing.IV_PRODUCT_NAME = name;
            jsonClient.callFunctionModule(_certification, false, false, false);
            try
            {
                reportServerSideProtocolException(_certification, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_certification.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Requests a patch for the solution and returns true on EV_SUCCESS "X"; every other
        /// outcome, including a ProtocolException from the report call, returns false.
        /// </summary>
        public bool RequestPatchSolution(string name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_REQUEST_PATCH _patch = new PDI_LM_PRODUCT_REQUEST_PATCH();
            _patch.Importing = new PDI_LM_PRODUCT_REQUEST_PATCH.ImportingType();
            _patch.Importing.IV_PRODUCT_NAME = name;
            jsonClient.callFunctionModule(_patch, false, false, false);
            try
            {
                reportServerSideProtocolException(_patch, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_patch.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Creates a new version of the solution. lang is sent as one string in
        /// IT_SUPPORTED_LANGUAGE without splitting or checking. True only on EV_SUCCESS "X".
        /// </summary>
        public bool CreateVersionSolution(string name, string lang)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CREATE_VERSION _version = new PDI_LM_PRODUCT_CREATE_VERSION();
            _version.Importing = new PDI_LM_PRODUCT_CREATE_VERSION.ImportingType();
            _version.Importing.IV_PRODUCT_NAME = name;
            _version.Importing.IT_SUPPORTED_LANGUAGE = lang;
            jsonClient.callFunctionModule(_version, false, false, false);
            try
            {
                reportServerSideProtocolException(_version, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_version.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Asks the delete function whether the solution could be deleted, with IV_CHECK_ONLY "X",
        /// and returns its success flag. Unlike DeleteSolution it sends no session ID or mode and
        /// leaves the error list untouched.
        /// </summary>
        public bool CanDeleteSolution(string Name)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_DELETE _productDelete = new PDI_LM_PRODUCT_DELETE();
            _productDelete.Importing = new PDI_LM_PRODUCT_DELETE.ImportingType();
            _productDelete.Importing.IV_PRODUCT_NAME = Name;
            _productDelete.Importing.IV_CHECK_ONLY = "X";
            jsonClient.callFunctionModule(_productDelete, false, false, false);
            try
            {
                reportServerSideProtocolException(_productDelete, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (_productDelete.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            return false;
        }
        //Method to call Backend services for setting or removing the key user solution.
        public void SetKeyUser(string solutionname, string user, string enable,out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // Sets or removes key-user access for a user on a solution, passing enable through
            // unchanged. Any exception from the call or the report is traced and turned into a
            // one-element message array holding the exception text, with EV_SUCCESS an empty
            // string; otherwise both outputs are copied from Exporting.
            ET_MESSAGES = null;
            EV_SUCCESS = null;
            PDI_LM_PRODUCT_SET_KEY_USER PDI_LM_PRODUCT_SET_KEY_USERObj = new PDI_LM_PRODUCT_SET_KEY_USER();
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_LM_PRODUCT_SET_KEY_USERObj.Importing = new PDI_LM_PRODUCT_SET_KEY_USER.ImportingType();
                PDI_LM_PRODUCT_SET_KEY_USERObj.Importing.IV_PRODUCT = solutionname;
                PDI_LM_PRODUCT_SET_KEY_USERObj.Importing.IV_USER = user;
                PDI_LM_PRODUCT_SET_KEY_USERObj.Importing.IV_ENABLE = enable;
                jsonClient.callFunctionModule(PDI_LM_PRODUCT_SET_KEY_USERObj, false, false, false);
                reportServerSideProtocolException(PDI_LM_PRODUCT_SET_KEY_USERObj, false, false, false);
               
            }
            catch (Exception error)
            {
                String msg = "Severe error in JSONClient: " + error.Message;
                Trace.TraceError(msg);
                PDI_RI_S_MESSAGE prdInitialMessage = new PDI_RI_S_MESSAGE();
                prdInitialMessage.TEXT = error.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = prdInitialMessage;
                EV_SUCCESS = "";
                return;
            }
            ET_MESSAGES = PDI_LM_PRODUCT_SET_KEY_USERObj.Exporting.ET_MESSAGES;
            EV_SUCCESS = PDI_LM_PRODUCT_SET_KEY_USERObj.Exporting.EV_SUCCESS;
        }
          //Method to call Backend services to check whether key user is enabled or not for perticular solution
        public void IsKeyUserEnabled(string solutionname, string user,out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS,out string EV_ENABLED)
        {
             // Asks whether key-user access is enabled for a user on a solution. On any exception
             // the exception text becomes a one-element message array and both EV_SUCCESS and
             // EV_ENABLED are null, whereas SetKeyUser and UpdateAccessRights return an empty
             // EV_SUCCESS in that case; callers of the three methods must handle both forms.
             ET_MESSAGES = null;
             EV_SUCCESS = null;
             EV_SUCCESS = null;
             PDI_LM_PRD_IS_KEY_USER_ENABLED PDI_LM_PRD_IS_KEY_USER_ENABLEDobj = new PDI_LM_PRD_IS_KEY_USER_ENABLED();
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_LM_PRD_IS_KEY_USER_ENABLEDobj.Importing = new PDI_LM_PRD_IS_KEY_USER_ENABLED.ImportingType();
                PDI_LM_PRD_IS_KEY_USER_ENABLEDobj.Importing.IV_PRODUCT = solutionname;
                PDI_LM_PRD_IS_KEY_USER_ENABLEDobj.Importing.IV_USER = user;
                jsonClient.callFunctionModule(PDI_LM_PRD_IS_KEY_USER_ENABLEDobj, false, false, false);
                reportServerSideProtocolException(PDI_LM_PRD_IS_KEY_USER_ENABLEDobj, false, false, false);
            }
            catch (Exception error)
            {
                String msg = "Severe error in JSONClient: " + error.Message;
                Trace.TraceError(msg);
                PDI_RI_S_MESSAGE prdInitialMessage = new PDI_RI_S_MESSAGE();
                prdInitialMessage.TEXT = error.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = prdInitialMessage;
                EV_SUCCESS = null;
                EV_ENABLED = null;
                return;
            }
            ET_MESSAGES = PDI_LM_PRD_IS_KEY_USER_ENABLEDobj.Exporting.ET_MESSAGES;
            EV_SUCCESS = PDI_LM_PRD_IS_KEY_USER_ENABLEDobj.Exporting.EV_SUCCESS;
            EV_ENABLED = PDI_LM_PRD_IS_KEY_USER_ENABLEDobj.Exporting.EV_ENABLED;

        }
        //Method to call Backend services to update key user relevant authorization details post deployment
        public void UpdateAccessRights(string solutionname, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // Asks the server to update authorization data for the solution. Error handling
            // matches SetKeyUser: any exception becomes a one-element message array with the
            // exception text and an empty EV_SUCCESS; otherwise messages and success flag come
            // from Exporting.
            ET_MESSAGES = null;
            EV_SUCCESS = null;
            PDI_RBAM_UPDATE_BY_SOLUTION PDI_RBAM_UPDATE_BY_SOLUTIONobj = new PDI_RBAM_UPDATE_BY_SOLUTION();
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_RBAM_UPDATE_BY_SOLUTIONobj.Importing = new PDI_RBAM_UPDATE_BY_SOLUTION.ImportingType();
                PDI_RBAM_UPDATE_BY_SOLUTIONobj.Importing.IV_PRODUCT_NAME = solutionname;
                jsonClient.callFunctionModule(PDI_RBAM_UPDATE_BY_SOLUTIONobj, false, false, false);
                reportServerSideProtocolException(PDI_RBAM_UPDATE_BY_SOLUTIONobj, false, false, false);

            }
            catch (Exception error)
            {
                String msg = "Severe error in JSONClient: " + error.Message;
                Trace.TraceError(msg);
                PDI_RI_S_MESSAGE prdInitialMessage = new PDI_RI_S_MESSAGE();
                prdInitialMessage.TEXT = error.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = prdInitialMessage;
                EV_SUCCESS = "";
                return;
            }
            ET_MESSAGES = PDI_RBAM_UPDATE_BY_SOLUTIONobj.Exporting.ET_MESSAGES;
            EV_SUCCESS = PDI_RBAM_UPDATE_BY_SOLUTIONobj.Exporting.EV_SUCCESS;
        }
        /// <summary>
        /// Copies a solution under a new name, type and deployment unit and hands back the new
        /// product record through product, which is null on every path that returns false. This
        /// call and MergeSolution use getJSONTestClient rather than getJSONClient.
        /// </summary>
        public bool CopySolution(string newSolName, string newSolType, string newSolDU, string oldSolName, string desc, out PDI_S_PRODUCT_VERS_AND_COMPS product)
        {
            JSONClient jsonClient = Client.getInstance().getJSONTestClient(false);
            PDI_COPY_PARTNER_SOLUTION copysolfm = new PDI_COPY_PARTNER_SOLUTION();
            copysolfm.Importing = new PDI_COPY_PARTNER_SOLUTION.ImportingType();
            copysolfm.Importing.IV_NEW_SOLUTION_NAME = newSolName;
            copysolfm.Importing.IV_ORIGINAL_SOLUTION_NAME = oldSolName;
            copysolfm.Importing.IV_NEW_SOLUTION_DESCRIPTION = desc;
            copysolfm.Importing.IV_NEW_SOL_TYPE = newSolType;
            copysolfm.Importing.IV_NEW_SOL_DU = newSolDU;
            jsonClient.callFunctionModule(copysolfm, false, false, false);
            try
            {
                reportServerSideProtocolException(copysolfm, false, false, false);
            }
            catch (ProtocolException)
            {
                product = null;
                return false;
            }
            if (copysolfm.Exporting.EV_SUCCESS == "X")
            {
                product = copysolfm.Exporting.ES_NEW_PRODUCT;
                return true;
            }
            product = null;
            return false;


        }
        /// <summary>
        /// Merges one solution into another: sourceSolName goes to IV_COPIED_SOLUTION_NAME and
        /// targetSolName to IV_ORIGINAL_SOLUTION_NAME. Returns true only on EV_SUCCESS "X"; a
        /// ProtocolException from the report call gives false.
        /// </summary>
        public bool MergeSolution(string sourceSolName, string targetSolName)
        {
            JSONClient jsonClient = Client.getInstance().getJSONTestClient(false);
            PDI_MERGE_PARTNER_SOLUTION mergesolfm = new PDI_MERGE_PARTNER_SOLUTION();
            mergesolfm.Importing = new PDI_MERGE_PARTNER_SOLUTION.ImportingType();
            mergesolfm.Importing.IV_ORIGINAL_SOLUTION_NAME = targetSolName;
            mergesolfm.Importing.IV_COPIED_SOLUTION_NAME = sourceSolName;
            jsonClient.callFunctionModule(mergesolfm, false, false, false);
            try
            {
                reportServerSideProtocolException(mergesolfm, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (mergesolfm.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            else
            {
                return false;
            }

        }
       
        /// <summary>
        /// Creates a patch of the open solution, sending the description and patch type unchanged.
        /// A ProtocolException or any answer other than EV_SUCCESS "X" gives false.
        /// </summary>
        public bool CreatePatchSolution(string currentlyOpenedSolutionname, string description, string patchtype)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_PRODUCT_CREATE_PATCH patchfm = new PDI_LM_PRODUCT_CREATE_PATCH();
            patchfm.Importing = new PDI_LM_PRODUCT_CREATE_PATCH.ImportingType();
            patchfm.Importing.IV_DESCRIPTION = description;
            patchfm.Importing.IV_PRODUCT_NAME = currentlyOpenedSolutionname;
            patchfm.Importing.IV_PATCH_TYPE = patchtype;
            jsonClient.callFunctionModule(patchfm, false, false, false);
            try
            {
                reportServerSideProtocolException(patchfm, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            if (patchfm.Exporting.EV_SUCCESS == "X")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads product data, patch data, messages and the application log for a solution, passing
        /// detailLog through unchanged. The four data outputs are filled only when EV_SUCCESS is
        /// "X", and the method then returns true. Both catches set every output back to null, so
        /// after a failure callers see nulls; exceptions other than ProtocolException are also
        /// reported client-side.
        /// </summary>
        public bool ImplementationManagerScalable(string solName, string detailLog, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out PDI_S_PRODUCT_STATUS ES_PRODUCT_DATA, out PDI_S_PATCH_STATUS ES_PATCH_DATA, out PDI_T_APPLOG_MSG[] ET_APPLOG)
        {
            PDI_LM_GET_SOLUTION_INFOS PDI_LM_GET_SOLUTION_INFOSfm = new PDI_LM_GET_SOLUTION_INFOS();
            bool retValue = false;
            EV_SUCCESS = null;
            ET_MESSAGES = null;
            ES_PRODUCT_DATA = null;
            ES_PATCH_DATA = null;
            ET_APPLOG = null;
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_LM_GET_SOLUTION_INFOSfm.Importing = new PDI_LM_GET_SOLUTION_INFOS.ImportingType();
                PDI_LM_GET_SOLUTION_INFOSfm.Importing.IV_SOLUTION_NAME = solName;
                PDI_LM_GET_SOLUTION_INFOSfm.Importing.IV_DETAIL_LOG = detailLog;
                jsonClient.callFunctionModule(PDI_LM_GET_SOLUTION_INFOSfm, false, false, false);
                reportServerSideProtocolException(PDI_LM_GET_SOLUTION_INFOSfm, false, false, false);
                // Exporting is read without a null test; if it is null, the NullReferenceException
                // ends in the general catch, which reports it client-side and returns false.
                if (PDI_LM_GET_SOLUTION_INFOSfm.Exporting.EV_SUCCESS == "X")
                {
                    retValue = true;
                    ET_MESSAGES = PDI_LM_GET_SOLUTION_INFOSfm.Exporting.ET_MESSAGES;
                    ES_PRODUCT_DATA = PDI_LM_GET_SOLUTION_INFOSfm.Exporting.ES_PRODUCT_DATA;
                    ES_PATCH_DATA = PDI_LM_GET_SOLUTION_INFOSfm.Exporting.ES_PATCH_DATA;
                    ET_APPLOG = PDI_LM_GET_SOLUTION_INFOSfm.Exporting.ET_APPLOG;
                }
            }
            catch (ProtocolException)
            {
                retValue = false;
                EV_SUCCESS = null;
                ET_MESSAGES = null;
                ES_PRODUCT_DATA = null;
                ES_PATCH_DATA = null;
                ET_APPLOG = null;
            }
            catch (Exception X)
            {
                reportClientSideProtocolException(X);
                retValue = false;
                EV_SUCCESS = null;
                ET_MESSAGES = null;
                ES_PRODUCT_DATA = null;
                ES_PATCH_DATA = null;
                ET_APPLOG = null;
            }
            return retValue;
        }
        /// <summary>
        /// Creates a support incident for a solution with the given subject and description.
        /// EV_SUCCESS takes the server flag whatever its value, while the messages, incident ID and
        /// link are set only when it is "X". Since both catches set every output to null, the ID
        /// and link are "" after an unsuccessful answer and null after an exception.
        /// </summary>
        public bool SpcIncidentCreate(string solName, string subject,string description, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_INCIDENT_ID, out string EV_LINK)
        {
            PDI_LM_SPC_INCIDENT_CREATE PDI_LM_SPC_INCIDENT_CREATEfm = new PDI_LM_SPC_INCIDENT_CREATE();
            bool retValue = false;
            ET_MESSAGES = null;
            EV_SUCCESS = string.Empty;
            EV_INCIDENT_ID = string.Empty;
            EV_LINK = string.Empty;

            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_LM_SPC_INCIDENT_CREATEfm.Importing = new PDI_LM_SPC_INCIDENT_CREATE.ImportingType();
                PDI_LM_SPC_INCIDENT_CREATEfm.Importing.IV_PRODUCT_NAME = solName;
                PDI_LM_SPC_INCIDENT_CREATEfm.Importing.IV_DESCRIPTION = description;
                PDI_LM_SPC_INCIDENT_CREATEfm.Importing.IV_SUBJECT = subject;
                jsonClient.callFunctionModule(PDI_LM_SPC_INCIDENT_CREATEfm, false, false, false);
                reportServerSideProtocolException(PDI_LM_SPC_INCIDENT_CREATEfm, false, false, false);

                EV_SUCCESS = PDI_LM_SPC_INCIDENT_CREATEfm.Exporting.EV_SUCCESS;

                if (PDI_LM_SPC_INCIDENT_CREATEfm.Exporting.EV_SUCCESS == "X")
                {
                    retValue = true;
                    ET_MESSAGES = PDI_LM_SPC_INCIDENT_CREATEfm.Exporting.ET_MESSAGES;
                    EV_INCIDENT_ID = PDI_LM_SPC_INCIDENT_CREATEfm.Exporting.EV_INCIDENT_ID;
                    EV_LINK = PDI_LM_SPC_INCIDENT_CREATEfm.Exporting.EV_LINK;
                }
            }
            catch (ProtocolException)
            {
                retValue = false;
                EV_SUCCESS = null;
                ET_MESSAGES = null;
                EV_INCIDENT_ID = null;
                EV_LINK = null;
            }
            catch (Exception X)
            {
                reportClientSideProtocolException(X);
                retValue = false;
                EV_SUCCESS = null;
                ET_MESSAGES = null;
                EV_INCIDENT_ID = null;
                EV_LINK = null;
            }
            return retValue;
        }

        // Check if Solution contains BC sets with flag BCO that are not allowed
        public bool IsBCSetForSAPBCOAllowed(string solutionName)
        {
            // Returns true only when the call succeeds and the server also sets EV_IS_ALLOWED to
            // "X". An unsuccessful answer, a ProtocolException and any other exception all give
            // false, the last also reported client-side, so false alone does not show that the
            // check ran.
            try
            {
                PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD fm = new PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD();

                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                fm.Importing = new PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD.ImportingType();
                fm.Importing.IV_PRODUCT_NAME = solutionName;

                jsonClient.callFunctionModule(fm, false, false, false);
                reportServerSideProtocolException(fm, false, false, false);
                if (fm.Exporting.EV_SUCCESS == "X")
                {

                    if (fm.Exporting.EV_IS_ALLOWED == "X")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception X)
            {
                reportClientSideProtocolException(X);
                return false;
            }

        }
        /// <summary>
        /// Checks an installation key and returns the solution name the server links to it, or an
        /// empty string. type true sends IV_MCS_MODE "X" and false sends an empty string. No
        /// server-side report is made; errors go through reportClientSideProtocolException only.
        /// </summary>
        public string checkMCSInstallationKey(string Key,bool type)
        {
            string Inst_key = "";
            try
            {
                
                PDI_10_MC_INSTLN_KEY_CHECK _solution = new PDI_10_MC_INSTLN_KEY_CHECK();
                _solution.Importing = new PDI_10_MC_INSTLN_KEY_CHECK.ImportingType();
                _solution.Importing.IV_INSTALLATION_KEY = Key;
                if (type)
                {
                    _solution.Importing.IV_MCS_MODE = "X";
                }
                else
                {
                    _solution.Importing.IV_MCS_MODE = "";
                }
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                jsonClient.callFunctionModule(_solution, false, false, false);
                // With no Exporting nothing is thrown, and the empty string comes back.
                if (_solution.Exporting != null)
                {
                    string RETVAL= null;
                    RETVAL = _solution.Exporting.EV_SUCCESS;
                    // A null EV_SUCCESS makes Equals throw NullReferenceException, which the catch
                    // below reports client-side before the empty string is returned.
                    if (RETVAL.Equals("X"))
                    {
                        Inst_key = _solution.Exporting.EV_SOLUTION_NAME;
                    }
                    else if (!type) //Deploy MCS Mode
                    {
                        string message = "JSON communiation failure.Deploy MCS Mode Login Failure due to Server side error.";
                        Trace.TraceError(message);
                        ProtocolException pex = new ProtocolException(ProtocolException.ErrorArea.SERVER, message);
                        // This ProtocolException is caught at once by the catch below, so callers
                        // never receive it; it is reported client-side and the empty string is
                        // returned.
                        throw pex;
                    }
                }
                
               
            }
            
            catch (Exception X)
            {
                reportClientSideProtocolException(X);
            }
            return Inst_key;
        }

}
}
