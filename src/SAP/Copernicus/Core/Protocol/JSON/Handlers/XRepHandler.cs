/*
 * Wraps XRep repository calls behind one shared handler. Each public method builds a
 * function-module proxy and fills its Importing fields with paths, flags ("X" for set, blank for
 * unset) and often the XRep session ID from Connection. It then sends the proxy through the JSON
 * client from Client and reads the result back from Exporting. Content operations (check,
 * activate, clean, delete, status) catch client exceptions, push server messages into ErrorSink
 * and return bool or null. Repository operations (list, read, save, worklist, locks) check
 * EV_SUCCESS through CheckAndRetrieveResponseCode or directly and end in a thrown
 * ProtocolException on failure. State shared between calls is the lazily created Instance and the
 * binaryMode flag, which the byte[] CreateOrUpdate overload raises only for the duration of its
 * call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using SAP.Copernicus.Core.ErrorList;
using System.Linq;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
using SAP.Copernicus.Core.Project;
using System.Collections;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Inherits reportServerSideProtocolException and reportClientSideProtocolException from
    /// JSONHandler; every method here hands server-side and client-side failures to those two.
    /// </summary>
    public class XRepHandler : JSONHandler
    {

        /// <summary>
        /// When true, the string CreateOrUpdate takes its content as already Base64-encoded and
        /// sends it unchanged; when false it encodes the text as UTF-8 then Base64 itself. The
        /// byte[] overload is the only place in this class that sets it to true, and it puts it
        /// back in a finally block.
        /// </summary>
        public bool binaryMode = false;
        /// <summary>
        /// Backing field for Instance; stays null until the first read of Instance.
        /// </summary>
        private static XRepHandler instance = null;

        public static XRepHandler Instance
        {
            get
            {
                // Created on first access, so every caller that goes through Instance shares one
                // handler and one binaryMode flag.
                if (instance == null) instance = new XRepHandler();
                return instance;
            }
            // Protected so that a derived class can install its own handler, for example one
            // overriding the virtual CleanUpFolder or CreateOrUpdate.
            protected set { instance = value; }
        }

        /// <summary>
        /// The constructor is public, so instances separate from Instance can exist, each with its
        /// own binaryMode.
        /// </summary>
        public XRepHandler() : base() { }

        /// <summary>
        /// Turns a server message table into a single error text, logs it, shows it in a modal box
        /// and then always throws. Callers can therefore treat any code after a ReportError call as
        /// running only on success.
        /// </summary>
        private void ReportError(XRep.ProxyClasses.PDI_RI_S_MESSAGE[] retMsg)
        {
            // With a null or empty message array the text stays as just this heading, with no
            // colon.
            string strMsg = "XRepository Error";

            if (retMsg != null && retMsg.Length > 0)
            {
                // Each message TEXT goes on its own line, e.g. two messages "a" and "b" give
                // "XRepository Error:\na\nb\n".
                strMsg += ":\n";
                foreach (XRep.ProxyClasses.PDI_RI_S_MESSAGE msg in retMsg)
                {
                    strMsg += msg.TEXT + "\n";
                }
            }

            Trace.TraceError(strMsg);
            CopernicusMessageBox.Show(strMsg, "XRepository Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            // Always thrown, so a failed list, read, save or worklist call never returns normally
            // to its caller.
            throw new ProtocolException(ProtocolException.ErrorArea.SERVER,
            strMsg);
        }

        /// <summary>
        /// Gets the success flag returned by the JSON back-end method and returns true or false based on this.
        /// </summary>
        /// <param name="proxy">The function module proxy that has been called.</param>
        /// <returns></returns>
        protected bool CheckAndRetrieveResponseCode(FENVETIX.LS.UI.Base.IRemoteFunction proxy)
        {
            // Starts as false, so every outcome other than an EV_SUCCESS of exactly "X" reports
            // failure.
            bool returnValue = false;

            // A null proxy only pops up a client-side error and returns false; nothing is thrown
            // here.
            if (proxy == null)
            {
                string errorMessage = "JSON communication failure. Client proxy is null.";
                Trace.TraceError(errorMessage);
                ProtocolException pex = new ProtocolException(ProtocolException.ErrorArea.CLIENT, errorMessage);
                pex.showPopup();
                return returnValue;
            }

            //Getting the EV_SUCCESS parameter of the exporting parameter via reflection
            Type type = proxy.GetType();
            // Reads the proxy's Exporting property and its EV_SUCCESS field by reflection, so one
            // method serves every proxy type without a shared interface.
            PropertyInfo prop = type.GetProperty("Exporting");
            object exporting = prop.GetValue(proxy,null);

            // A missing Exporting object means the server sent no result at all; this is shown as
            // a server error and counts as failure.
            if (exporting == null)
            {
                string errorMessage = "JSON communication failure. Severe server side error. Exporting parameter is null.";
                Trace.TraceError(errorMessage);
                ProtocolException pex = new ProtocolException(ProtocolException.ErrorArea.SERVER, errorMessage);
                pex.showPopup();
                return returnValue;
            }

            type = exporting.GetType();
            FieldInfo exField = type.GetField("EV_SUCCESS");

            // A proxy whose Exporting type has no EV_SUCCESS field is only traced at information
            // level and counted as failure, with no popup.
            if (exField == null)
            {
                Trace.TraceInformation("The called XRep RFC (" + proxy.FunctionName + ") has no EV_SUCCESS exporting parameter defined.");
                returnValue = false;
            }
            else
            {
                // The "as string" cast yields null both for a null value and for a field that is
                // not a string; both take the popup branch below.
                string retVal = exField.GetValue(exporting) as string;

                // Decision table: null → popup and false; "X" → true; "" → false with no popup,
                // leaving the message to the caller; any other value, e.g. "E" → popup naming the
                // value, and false.
                if (retVal == null)
                {
                    string errorMessage = "JSON communication failure. Severe server side error. Exporting parameter 'EV_SUCCESS' is defined, but not provided by the backened.";
                    Trace.TraceError(errorMessage);
                    ProtocolException pex = new ProtocolException(ProtocolException.ErrorArea.SERVER, errorMessage);
                    pex.showPopup();
                }
                else if (retVal == "X")
                    returnValue = true;
                else if (retVal == "")
                    returnValue = false;
                else
                {
                    string errorMessage = "JSON communication failure. Severe server side error. Exporting parameter value of 'EV_SUCCESS' is not Correctly set: " + retVal;
                    Trace.TraceError(errorMessage);
                    ProtocolException pex = new ProtocolException(ProtocolException.ErrorArea.SERVER, errorMessage);
                    pex.showPopup();
                }
            }

            // Callers that get false usually pass Exporting.ET_MESSAGES on to ReportError, which
            // throws.
            return returnValue;
        }

        /// <summary>
        /// Delete a XRep content w.r.t. a xrep path
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        public bool DeleteContent(string contentType, string xrepPath)
        {
            // A fresh proxy is built per call, so no request data carries over between operations.
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_CONTENT_DELETE contentDelete = new PDI_RI_CONTENT_DELETE();

            contentDelete.Importing = new PDI_RI_CONTENT_DELETE.ImportingType();

            contentDelete.Importing.IV_CONTENT_TYPE = contentType;
            contentDelete.Importing.IV_XREP_PATH = xrepPath;
            // Delete is tied to the current XRep session ID, as activate, clean, lock and save
            // are.
            contentDelete.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                // The three false flags are passed to callFunctionModule the same way in almost
                // every call in this class.
                client.callFunctionModule(contentDelete, isServiceCall, isSaveRequired, isTriggerExpImp);
            }
            catch (Exception ex)
            {
                // Any exception from the transport is handed to the inherited client-side reporter
                // and turned into a false return instead of propagating.
                this.reportClientSideProtocolException(ex);
                return false;
            }

            // Without an Exporting object none of the ErrorSink updates happen and the method
            // falls through to false.
            if (contentDelete.Exporting != null)
            {
                // Existing GenericSolutionAction entries for the path are cleared before the new
                // server messages are added under the same origin.
                ErrorSink.Instance.ClearTasksFor(xrepPath, Origin.GenericSolutionAction);
                // ET_MSG_LIST goes into ErrorSink with the delete prefix whether or not the delete
                // succeeded.
                ErrorSink.Instance.AddMessages(contentDelete.Exporting.ET_MSG_LIST, Resource.MessagePrefixDelete, Origin.GenericSolutionAction);
                // A blank EV_SUCCESS is the failure signal; the server reporter is called only if
                // ET_MESSAGES has at least one entry, otherwise the failure stays silent apart
                // from ErrorSink.
                if (contentDelete.Exporting.EV_SUCCESS == "")
                {
                    // Show server messages only when delete failed.
                    if (contentDelete.Exporting.ET_MESSAGES != null &&
                        contentDelete.Exporting.ET_MESSAGES.Length > 0)
                    {
                        this.reportServerSideProtocolException(contentDelete, false, false, false);
                    }
                    return false;
                }
                else
                {
                    // On success, ClearTasksFor is called again for the path with Origin.All,
                    // after the messages from this call were added.
                    ErrorSink.Instance.ClearTasksFor(xrepPath, Origin.All);
                    return true;
                }
            }

            // Reached only when Exporting is null.
            return false;
        }

        /// <summary>
        /// Activate a XRep content w.r.t. a XRep path
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        public bool ActivateContent(string contentType, string xrepPath)
        {
            // Single-path form: sends the path in IV_XREP_PATH and leaves the table parameter
            // null.
            return ActivateContent(contentType, xrepPath, null);
        }

        /// <summary>
        /// Activate a list of XRep contents
        /// </summary>
        /// <param name="contentType"></param>
        /// <param name="xrepPath"></param>
        /// <returns></returns>
        public bool ActivateContent(string contentType, string[] xrepPath)
        {
            // List form: sends the paths in IT_XREP_PATH and leaves the single path null.
            return ActivateContent(contentType, null, xrepPath);
        }

        /// <summary>
        /// Activate a list of XRep contents, or alternatively a single xrep path instead.
        /// </summary>
        /// <param name="contentType"></param>
        /// <param name="xrepPath"></param>
        /// <returns></returns>
        public bool ActivateContent(string contentType, string xrepPath, string[] xrepPaths)
        {
            // Shared implementation for both overloads; either argument may be null, and both are
            // passed to the server as given.
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_CONTENT_ACTIVATE fmActivate = new PDI_RI_CONTENT_ACTIVATE();

            fmActivate.Importing = new PDI_RI_CONTENT_ACTIVATE.ImportingType();

            fmActivate.Importing.IV_CONTENT_TYPE = contentType;
            fmActivate.Importing.IV_XREP_PATH = xrepPath;
            fmActivate.Importing.IT_XREP_PATH = xrepPaths;
            // Activation, unlike CheckContent, sends the XRep session ID.
            fmActivate.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                client.callFunctionModule(fmActivate, isServiceCall, isSaveRequired, isTriggerExpImp);
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                return false;
            }

            // A null Exporting skips all ErrorSink work and returns false at the end.
            if (fmActivate.Exporting != null)
            {
                // The single path only loses its GenericSolutionAction entries.
                if (xrepPath != null) 
                {
                    ErrorSink.Instance.ClearTasksFor(xrepPath, Origin.GenericSolutionAction);
                }

                //Clear all the files that have come for validation
                if (xrepPaths != null)
                {
                    // Each listed path loses both its GenericSolutionAction and its
                    // BOCompilerLevel3 entries, so results from a level-3 compiler run for those
                    // files go away with this activation.
                    foreach (var path in xrepPaths)
                    {
                        ErrorSink.Instance.ClearTasksFor(path, Origin.GenericSolutionAction);
                        ErrorSink.Instance.ClearTasksFor(path, Origin.BOCompilerLevel3);
                    }
                }
                    
                // Activation messages are added after the clearing, so they are not removed by it.
                ErrorSink.Instance.AddMessages(fmActivate.Exporting.ET_MSG_LIST, Resource.MessagePrefixActivate, Origin.GenericSolutionAction);
                // Blank EV_SUCCESS means failure; the server reporter runs only when there is at
                // least one message.
                if (fmActivate.Exporting.EV_SUCCESS == "")
                {
                    // Show server messages only when activate failed.
                    if (fmActivate.Exporting.ET_MESSAGES != null &&
                        fmActivate.Exporting.ET_MESSAGES.Length > 0)
                    {
                        this.reportServerSideProtocolException(fmActivate, false, false, false);
                    }
                    return false;
                }
                else
                {
                        // for notification rules show a message that these rules must be flashed to take effect immediately
                        if (contentType == "NOTIFICATION_RULE" || contentType == "PSD")
                        {
                            // Only for these two content types does a successful activation go
                            // through the server reporter, with the last flag set to true unlike
                            // every other call in the file.
                            this.reportServerSideProtocolException(fmActivate, false, false, true);
                        }
                    return true;
                }
            }

            // Reached only when Exporting is null.
            return false;
        }

        /// <summary>
        /// Cleanup a XRep content w.r.t. a XRep path
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        public bool CleanContent(string contentType, string xrepPath)
        {
            // Single-path form of CleanContent; the table parameter stays null.
            return CleanContent(contentType, xrepPath, null);
        }

        /// <summary>
        /// Cleanup a list of files xrep contents
        /// </summary>
        /// <param name="contentType"></param>
        /// <param name="xrepPath"></param>
        /// <returns></returns>
        public bool CleanContent(string contentType, string[] xrepPath)
        {
            // List form of CleanContent; the single path stays null.
            return CleanContent(contentType, null, xrepPath);
        }

        /// <summary>
        /// Cleanup a list of xrep contents, or alternatively supply a single xrep path to cleanup
        /// </summary>
        /// <param name="contentType"></param>
        /// <param name="xrepPath"></param>
        /// <param name="xrepPaths"></param>
        /// <returns></returns>
        public bool CleanContent(string contentType, string xrepPath, string[] xrepPaths)
        {
            // Same request and response handling as ActivateContent, but sends the cleanup proxy
            // and clears only GenericSolutionAction entries.
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_CONTENT_CLEANUP contentCleanup = new PDI_RI_CONTENT_CLEANUP();

            contentCleanup.Importing = new PDI_RI_CONTENT_CLEANUP.ImportingType();

            contentCleanup.Importing.IV_CONTENT_TYPE = contentType;
            contentCleanup.Importing.IV_XREP_PATH = xrepPath;
            contentCleanup.Importing.IT_XREP_PATH = xrepPaths;
            // Cleanup is bound to the current XRep session like activation and delete.
            contentCleanup.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                client.callFunctionModule(contentCleanup, isServiceCall, isSaveRequired, isTriggerExpImp);
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                return false;
            }

            // With no Exporting object nothing is cleared and the method returns false.
            if (contentCleanup.Exporting != null)
            {
                if (xrepPath != null)
                {
                   ErrorSink.Instance.ClearTasksFor(xrepPath,Origin.GenericSolutionAction);
                }

                //Clear all the files that have come for validation
                if (xrepPaths != null)
                {
                    // Each listed path is cleared only for GenericSolutionAction, not for
                    // BOCompilerLevel3 as activation does.
                    foreach (var path in xrepPaths)
                    {
                        ErrorSink.Instance.ClearTasksFor(path, Origin.GenericSolutionAction);
                    }
                }

                // Messages use the clean prefix and are added whether or not the cleanup
                // succeeded.
                ErrorSink.Instance.AddMessages(contentCleanup.Exporting.ET_MSG_LIST, Resource.MessagePrefixClean, Origin.GenericSolutionAction);
                // Blank EV_SUCCESS is failure; any non-blank value, not only "X", counts as
                // success here.
                if (contentCleanup.Exporting.EV_SUCCESS == "")
                {
                    // Show server messages only when clean failed.
                    if (contentCleanup.Exporting.ET_MESSAGES != null &&
                        contentCleanup.Exporting.ET_MESSAGES.Length > 0)
                    {
                        this.reportServerSideProtocolException(contentCleanup, false, false, false);
                    }
                    return false;
                }
                else
                    return true;
            }
            // Reached only when Exporting is null.
            return false;
        }

        /// <summary>
        /// Check a XRep content w.r.t. a XRep path
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        public bool CheckContent(string contentType, string xrepPath, out IDictionary<string, System.Collections.Generic.List<string>> usageErrorList)
        {
            // Single-path form; passes null for the path table and returns the usage map through
            // the out parameter.
            return CheckContent(contentType, xrepPath, out usageErrorList, null);
        }

        /// <summary>
        /// Check a xrep content w.r.t a list of files
        /// </summary>
        /// <param name="contentType"></param>
        /// <param name="xrepPath"></param>
        /// <param name="usageErrorList"></param>
        /// <returns></returns>
        public bool CheckContent(string contentType, out IDictionary<string, System.Collections.Generic.List<string>> usageErrorList, string[] xrepPath)
        {
            // List form; passes null for the single path.
            return CheckContent(contentType, null, out usageErrorList, xrepPath);
        }

        /// <summary>
        /// Check a xrep content w.r.t a list of files or alternaly a file path
        /// </summary>
        /// <param name="contentType"></param>
        /// <param name="xrepPath"></param>
        /// <param name="usageErrorList"></param>
        /// <param name="xrepPaths"></param>
        /// <returns></returns>
        public bool CheckContent(string contentType, string xrepPath, out IDictionary<string, System.Collections.Generic.List<string>> usageErrorList, string[] xrepPaths)
        {
            // Check with usage results: besides the bool it returns a map from file path to
            // message texts, built from warnings and from usage inconsistencies.
            JSONClient client = Client.getInstance().getJSONClient(false);
            // Created before the try so the catch block can still hand back whatever was collected
            // when an exception occurs.
            IDictionary<string, System.Collections.Generic.List<string>> dictUsageErrorList = new Dictionary<string, System.Collections.Generic.List<string>>();
            PDI_RI_CONTENT_CHECK contentCheck = new PDI_RI_CONTENT_CHECK();

            contentCheck.Importing = new PDI_RI_CONTENT_CHECK.ImportingType();

            contentCheck.Importing.IV_CONTENT_TYPE = contentType;
            contentCheck.Importing.IV_XREP_PATH = xrepPath;
            // No session ID is set on the check, unlike activate, clean and delete.
            contentCheck.Importing.IT_XREP_PATH = xrepPaths;

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                // Everything after the call sits inside the try, so a missing Exporting or a
                // failing dictionary insert is also routed to the client-side reporter and gives
                // false.
                client.callFunctionModule(contentCheck, isServiceCall, isSaveRequired, isTriggerExpImp);

                // ErrorSink is cleared only after the call returned; a transport failure leaves
                // old entries in place.
                if (xrepPath != null)
                {
                    ErrorSink.Instance.ClearTasksFor(xrepPath, Origin.GenericSolutionAction);
                }

                //Clear all the files that have come for validation
                if (xrepPaths != null)
                {
                    foreach (var path in xrepPaths)
                    {
                        ErrorSink.Instance.ClearTasksFor(path, Origin.GenericSolutionAction);
                    }
                }

                // Check messages are added under GenericSolutionAction with the check prefix.
                ErrorSink.Instance.AddMessages(contentCheck.Exporting.ET_MSG_LIST, Resource.MessagePrefixCheck, Origin.GenericSolutionAction);

                // Build dictionary of files with list of usage inconsistencies in JSON format
                var errorMessages = new System.Collections.Generic.List<string>();
                // Holds the file path for the warning group; it stays empty if no warning text has
                // at least three space-separated words.
                var strErrFilePath = string.Empty;
                foreach (ProxyClasses.PDI_RI_S_MESSAGE msg in contentCheck.Exporting.ET_MESSAGES)
                {
                    // Only messages of severity "W" are gathered; their texts all go into one
                    // list.
                    if (msg.SEVERITY == "W")
                    {
                        errorMessages.Add(msg.TEXT);
                        // The third space-separated word is taken as the path. For "a b /x/y.z c"
                        // the split gives four words and the key becomes "/x/y.z". A later
                        // qualifying warning overwrites an earlier one, so the last one decides
                        // the key.
                        var arrParsedText = msg.TEXT.Split(' ');
                        if (arrParsedText.Count() > 2)
                        {
                            strErrFilePath = msg.TEXT.Split(' ')[2];
                        }
                        
                    }
                }
                if (errorMessages.Count > 0)
                {
                    // All warning texts are stored under one key, which is the empty string when
                    // no warning had three words.
                    dictUsageErrorList.Add(strErrFilePath, errorMessages);
                }

                // Starts a fresh list so the warning list already stored in the map is not
                // changed.
                errorMessages = new System.Collections.Generic.List<string>();

                foreach(PDI_S_USG_INCONSISTENCY usageInconsistency in contentCheck.Exporting.ET_INCONSISTENCIES)
                {
                    // Each inconsistency gets its own list of message texts; MESSAGES may be null,
                    // which gives an empty list.
                    errorMessages = new System.Collections.Generic.List<string>();
                    if(usageInconsistency.MESSAGES != null)
                    {
                        foreach(ProxyClasses.PDI_RI_S_MESSAGE msg in usageInconsistency.MESSAGES)
                        {
                            errorMessages.Add(msg.TEXT);
                        }
                    }
                    // Entries with STATUS "C" are left out of the map.
                    if (usageInconsistency.STATUS != "C")
                    {
                        // Only add inconsistency for already created files, as in other case there is no dictionary entry in BDCommands.cs
                        dictUsageErrorList.Add(usageInconsistency.ENTITY_PATH, errorMessages);
                    }
                }
                // Assigned before the success test, so a false return still gives the caller the
                // collected map.
                usageErrorList = dictUsageErrorList;
                // Blank EV_SUCCESS means failure; the server reporter runs only when there are
                // messages.
                if (contentCheck.Exporting.EV_SUCCESS == "")
                {
                    // Show server messages only when check failed.
                    if (contentCheck.Exporting.ET_MESSAGES != null &&
                        contentCheck.Exporting.ET_MESSAGES.Length > 0)
                    {
                        this.reportServerSideProtocolException(contentCheck, false, false, false);
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                // The out parameter must be set on every path; here it returns the map as far as
                // it was filled before the exception.
                usageErrorList = dictUsageErrorList;
                return false;
            }
        }

        /// <summary>
        /// Check a XRep content w.r.t. a XRep path
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        public bool CheckContent(string contentType, string xrepPath)
        {
            // Simple check without the usage map; sends only content type and path, no session ID.
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_CONTENT_CHECK contentCheck = new PDI_RI_CONTENT_CHECK();

            contentCheck.Importing = new PDI_RI_CONTENT_CHECK.ImportingType();

            contentCheck.Importing.IV_CONTENT_TYPE = contentType;
            contentCheck.Importing.IV_XREP_PATH = xrepPath;

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                client.callFunctionModule(contentCheck, isServiceCall, isSaveRequired, isTriggerExpImp);
                // Clears and refills the path's GenericSolutionAction entries only after the call
                // returned, inside the try.
                ErrorSink.Instance.ClearTasksFor(xrepPath, Origin.GenericSolutionAction);
                ErrorSink.Instance.AddMessages(contentCheck.Exporting.ET_MSG_LIST, Resource.MessagePrefixCheck, Origin.GenericSolutionAction);
                // Blank EV_SUCCESS is failure; the popup comes only with at least one message.
                if (contentCheck.Exporting.EV_SUCCESS == "")
                {
                    // Show server messages only when check failed.
                    if (contentCheck.Exporting.ET_MESSAGES != null &&
                        contentCheck.Exporting.ET_MESSAGES.Length > 0)
                    {
                        this.reportServerSideProtocolException(contentCheck, false, false, false);
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                // Transport errors and a missing Exporting both end here as false.
                return false;
            }
        }

        /// <summary>
        /// Plain listing: no attribute filter, not recursive, and errors are reported, so a failed
        /// listing throws through ReportError.
        /// </summary>
        public void ListContent(string fullPath, out System.Collections.Generic.List<string> pathList)
        {
            ListContent(fullPath, out pathList, null, false, false);
        }
        /// <summary>
        /// To list the attributes of file/file in a folder
        /// </summary>
        /// <param name="folderPath"></param>
        /// <param name="attributesofAllFiles"></param>
        /// <param name="pathList"></param>
        /// <param name="subDirectories"></param>
        public void ListContentwithAttributes(string folderPath, bool lastShippedVersion, out IDictionary<string, IDictionary<string, string>> attributesofAllFiles, out System.Collections.Generic.List<string> pathList, out System.Collections.Generic.List<string> subDirectories)
        {
            // All three out collections are created before the call, so they are non-null when the
            // method returns normally.
            attributesofAllFiles = new Dictionary<string, IDictionary<string, string>>();
            JSONClient client = Client.getInstance().getJSONClient(false);
            pathList = new System.Collections.Generic.List<string>();
            subDirectories = new System.Collections.Generic.List<string>();
            PDI_RI_XREP_LIST xrepList = new PDI_RI_XREP_LIST();
            xrepList.Importing = new PDI_RI_XREP_LIST.ImportingType();
            xrepList.Importing.IV_PATH = folderPath;
            // Asks for a recursive listing with attributes for every entry; the virtual-view flag
            // is always set in this class.
            xrepList.Importing.IV_VIRTUAL_VIEW = "X";
            xrepList.Importing.IV_RECURSIVELY = "X";
            xrepList.Importing.IV_WITH_ATTRIBUTE = "X";
            // "X" asks for the last shipped version; otherwise a single space is sent, not an
            // empty string.
            if(lastShippedVersion)
            {
                xrepList.Importing.IV_LAST_SHIPPED_VERSION = "X";
            }
            else
            {
                xrepList.Importing.IV_LAST_SHIPPED_VERSION = " ";
            }
            
            // An empty filter table is sent, so no attribute filtering happens in this overload.
            OSLS_XREP_ATTR_FILTER[] filters = new OSLS_XREP_ATTR_FILTER[0];
            xrepList.Importing.IT_FILTER = filters;
            // Transport exceptions are not caught here and propagate to the caller.
            client.callFunctionModule(xrepList, false, false, false);
            bool bSuccess = CheckAndRetrieveResponseCode(xrepList);
            // ReportError always throws, so the loop below runs only when EV_SUCCESS was "X".
            if (!bSuccess)
            {
                ReportError(xrepList.Exporting != null ? xrepList.Exporting.ET_MESSAGES : null);
            }
            OSLS_XREP_CONTENT_INFO[] contents = xrepList.Exporting.ET_CONT_INFO;
            foreach (OSLS_XREP_CONTENT_INFO c in contents)
            {
                // The directory test ignores case, so "X" and "x" mark a directory; any other
                // value, including null, makes the entry a file.
                if (!string.Equals(c.IS_DIRECTORY, "X", StringComparison.OrdinalIgnoreCase))
                    pathList.Add(c.FULL_PATH);
                else
                    subDirectories.Add(c.FULL_PATH);
                // Attributes are collected for directories as well as files, using AddAttribute so
                // a repeated name keeps its last value.
                OSLS_XREP_FILE_ATTR[] fileattrs = c.FILE_ATTRS;
                Dictionary<string, string> attributewithfiles = new Dictionary<string, string>();
                foreach (OSLS_XREP_FILE_ATTR d in fileattrs)
                {
                    AddAttribute(attributewithfiles, d);
                }
                // Entries with no attributes get no map entry at all.
                if (attributewithfiles.Count > 0)
                {
                    // A FULL_PATH seen twice replaces the earlier attribute map with the later
                    // one.
                    if (attributesofAllFiles.ContainsKey(c.FULL_PATH))
                    {
                        attributesofAllFiles[c.FULL_PATH] = attributewithfiles;
                    }
                    else
                    {
                        attributesofAllFiles.Add(c.FULL_PATH, attributewithfiles);
                    }
                }
                
            }
        }

        /// <summary>
        /// To list the attributes of file/file in a folder
        /// </summary>
        /// <param name="folderPath"></param>
        /// <param name="attributesofAllFiles"></param>
        /// <param name="pathList"></param>
        /// <param name="filters"></param>
        public void ListContentwithAttributes(string folderPath, bool lastShippedVersion, out IDictionary<string, IDictionary<string, string>> attributesofAllFiles, out System.Collections.Generic.List<string> pathList, OSLS_XREP_ATTR_FILTER[] filters = null)
        {
            // Variant with optional attribute filters that returns only file paths and no
            // directory list.
            attributesofAllFiles = new Dictionary<string, IDictionary<string, string>>();
            JSONClient client = Client.getInstance().getJSONClient(false);
            pathList = new System.Collections.Generic.List<string>();
            PDI_RI_XREP_LIST xrepList = new PDI_RI_XREP_LIST();
            xrepList.Importing = new PDI_RI_XREP_LIST.ImportingType();
            xrepList.Importing.IV_PATH = folderPath;
            xrepList.Importing.IV_VIRTUAL_VIEW = "X";
            xrepList.Importing.IV_RECURSIVELY = "X";
            xrepList.Importing.IV_WITH_ATTRIBUTE = "X";
            if (lastShippedVersion)
            {
                xrepList.Importing.IV_LAST_SHIPPED_VERSION = "X";
            }
            else
            {
                xrepList.Importing.IV_LAST_SHIPPED_VERSION = " ";
            }

            // A null filter argument becomes an empty table, so the request always carries a
            // non-null IT_FILTER.
            OSLS_XREP_ATTR_FILTER[] attribFilters = null;
            attribFilters = filters;

            if (filters == null)
            {
                attribFilters = new OSLS_XREP_ATTR_FILTER[0];
            }

            xrepList.Importing.IT_FILTER = attribFilters;
            // Transport exceptions propagate; a server failure throws through ReportError before
            // the results are read.
            client.callFunctionModule(xrepList, false, false, false);
            bool bSuccess = CheckAndRetrieveResponseCode(xrepList);
            if (!bSuccess)
            {
                ReportError(xrepList.Exporting != null ? xrepList.Exporting.ET_MESSAGES : null);
            }
            OSLS_XREP_CONTENT_INFO[] contents = xrepList.Exporting.ET_CONT_INFO;
            foreach (OSLS_XREP_CONTENT_INFO c in contents)
            {
                // Directories are left out of pathList here but can still appear in the attribute
                // map below.
                if (!string.Equals(c.IS_DIRECTORY, "X", StringComparison.OrdinalIgnoreCase))
                    pathList.Add(c.FULL_PATH);
                OSLS_XREP_FILE_ATTR[] fileattrs = c.FILE_ATTRS;
                Dictionary<string, string> attributewithfiles = new Dictionary<string, string>();
                foreach (OSLS_XREP_FILE_ATTR d in fileattrs)
                {
                    AddAttribute(attributewithfiles, d);
                }
                // Uses Add rather than the replace logic of the other overload, so each FULL_PATH
                // is expected only once in the result.
                if (attributewithfiles.Count > 0)
                {
                    attributesofAllFiles.Add(c.FULL_PATH, attributewithfiles);
                }
            }
        }
        /// <summary>
        /// Adds the attribute.
        /// </summary>
        /// <param name="dict"></param>
        /// <param name="attr"></param>
        private void AddAttribute( IDictionary<string,string> dict,OSLS_XREP_FILE_ATTR attr)
        {
            // Adds the attribute, or replaces an existing value for the same NAME, so the last
            // occurrence wins: attributes ("A","1") then ("A","2") leave A = "2".
            if (!dict.ContainsKey(attr.NAME))
            {
                dict.Add(attr.NAME, attr.VALUE);
                return;
            }
            //remove older entry and add the new one with the same name.
            dict.Remove(attr.NAME);
            // Remove then Add keeps a single entry per name with the newest value.
            dict.Add(attr.NAME, attr.VALUE);
        }

   
        /// <summary>
        /// Lists file paths under fullPath, optionally recursive and filtered on attribute values;
        /// directories are never returned. With suppressErrors set, a server failure yields an
        /// empty list instead of an exception.
        /// </summary>
        public void ListContent(string fullPath, out System.Collections.Generic.List<string> pathList, Dictionary<string, string> attribs, bool recursive, bool suppressErrors = false)
        {
            Trace.TraceInformation("Trying to read directory file list for: " + fullPath);

            // Created up front, so a suppressed failure still returns an empty, non-null list.
            pathList = new System.Collections.Generic.List<string>();
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_XREP_LIST xrepList = new PDI_RI_XREP_LIST();
            xrepList.Importing = new PDI_RI_XREP_LIST.ImportingType();
            xrepList.Importing.IV_PATH = fullPath;
            xrepList.Importing.IV_VIRTUAL_VIEW = "X";
            // Recursion is sent as "X" or an empty string.
            xrepList.Importing.IV_RECURSIVELY = recursive ? "X" : "";
            // Attributes are requested only when an attribute filter is given below.
            xrepList.Importing.IV_WITH_ATTRIBUTE = "";

            // One filter row per attribute; with no attributes the table is empty, not null.
            OSLS_XREP_ATTR_FILTER[] filters = new OSLS_XREP_ATTR_FILTER[attribs == null ? 0 : attribs.Count];

            if (attribs != null)
            {
                xrepList.Importing.IV_WITH_ATTRIBUTE = "X";

                int i = 0;

                // Rows are filled in the dictionary's enumeration order; i ends at attribs.Count,
                // which matches the array length.
                foreach (KeyValuePair<string, string> attrib in attribs.AsEnumerable())
                {
                    OSLS_XREP_ATTR_FILTER filter = new OSLS_XREP_ATTR_FILTER();
                    filter.ATTRIBUTE_NAME = attrib.Key;
                    // Each row is an include/equals condition on one attribute, e.g. {"TYPE","A"}
                    // → ATTRIBUTE_NAME TYPE, SIGN I, OPTION EQ, LOW A. Several attributes give
                    // several rows in the same table.
                    filter.SIGN = "I";
                    filter.OPTION = "EQ";
                    filter.LOW = attrib.Value;
                    filters[i++] = filter;
                }
            }

            // The filter table is set even when empty.
            xrepList.Importing.IT_FILTER = filters;

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepList, isServiceCall, isSaveRequired, isTriggerExpImp);
            // CheckAndRetrieveResponseCode may still show its own popup for a null or malformed
            // EV_SUCCESS even when suppressErrors is true.
            bool bSuccess = CheckAndRetrieveResponseCode(xrepList);
            if (!bSuccess)
            {
                // With suppression on, a failed listing returns silently with the empty list.
                if (!suppressErrors)
                {
                    ReportError(xrepList.Exporting != null ? xrepList.Exporting.ET_MESSAGES : null);
                }
            } else {
                // Results are read only after a confirmed success.
                OSLS_XREP_CONTENT_INFO[] contents = xrepList.Exporting.ET_CONT_INFO;
                foreach (OSLS_XREP_CONTENT_INFO c in contents)
                {
                    // Case-insensitive test; only entries without the directory flag are returned.
                    if (!string.Equals(c.IS_DIRECTORY, "X", StringComparison.OrdinalIgnoreCase))
                        pathList.Add(c.FULL_PATH);
                }
            }
        }

        /// <summary>
        /// Activate target file.
        /// Will get an exclusive lock on the file to do that.
        /// (requires that you first lock the target file to get the attributes and the new version number)
        /// </summary>
        /// <param name="fullPath"></param>
        /// <param name="retainLockPostActivate">If set to true the lock is not removed after the activation. Used when activating after switching into change mode.</param>
        public IDictionary<string, string> Activate(string fullPath, bool retainLockPostActivate = false, string solution = null)
        {
            // Activates one file and returns its attributes as sent back by the server. Requires
            // the file to be locked beforehand, as the summary states.
            Trace.TraceInformation("Trying to activate file: " + fullPath);

            // Returned empty when the server sends no attribute rows or no attributes in the first
            // row.
            IDictionary<string, string> newAttrs = new Dictionary<string, string>();
            /*getOpenWorkList needs to be called before activating files. If not called during activation it might screw
             * the "ChResultSet" which  is used in determining the files which are actually activated.*/

            getOpenWorkList(solution);
            
            // The worklist result is discarded; only its side effect of running first matters
            // here. If it fails, ReportError throws and no activation is sent.
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_XREP_ACTIVATE xrepActivate = new PDI_RI_XREP_ACTIVATE();

            xrepActivate.Importing = new PDI_RI_XREP_ACTIVATE.ImportingType();
            // Exactly one path is sent, which is why only ET_ATTR[0] is read below.
            xrepActivate.Importing.IT_PATH = new string[] { fullPath };
            xrepActivate.Importing.IV_LANGU = "";
            // Asks the server to skip files that are already active.
            xrepActivate.Importing.IV_SKIP_ACTIVE_FILES = "X";
            // Ties the activation to the current XRep session.
            xrepActivate.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

            // The unlock flag is set only when the lock is not to be kept; otherwise the field
            // keeps its default.
            if (!retainLockPostActivate)
            {
                xrepActivate.Importing.IV_FORCE_UNLOCK = "X";
            }
            
            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepActivate, isServiceCall, isSaveRequired, isTriggerExpImp);
            // The server reporter runs after every activation call, successful or not; transport
            // exceptions are not caught here.
            this.reportServerSideProtocolException(xrepActivate, false, false, false);

            PDI_RI_S_XREP_FILE_ATTR[] filteredFAttrs = xrepActivate.Exporting.ET_ATTR;
            // A null or empty attribute table gives an empty result rather than an error.
            if (filteredFAttrs == null || filteredFAttrs.Count() == 0) { return newAttrs; }

            // Only the attributes of the first returned file are used.
            OSLS_XREP_FILE_ATTR[] attrs = filteredFAttrs[0].ATTRIBUTES;
            if (attrs == null) { return newAttrs; }

            // Goes through AddAttribute so a repeated attribute name keeps its last value.
            foreach (OSLS_XREP_FILE_ATTR attr in attrs)
            {
                AddAttribute(newAttrs, attr);
            }

            return newAttrs;
        }
        /// <summary>
        /// To Get List of pending activation objects
        /// </summary>
        /// <returns></returns>
        public List<string> getOpenWorkList(string solution = null)
        {
            // Returns FILE_PATH for each item in the server's open worklist, in server order.
            List<string> checkAfterActivate = new List<string>();
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_XREP_GET_WORKLIST xrepGetWork = new PDI_RI_XREP_GET_WORKLIST();
            xrepGetWork.Importing = new PDI_RI_XREP_GET_WORKLIST.ImportingType();
            // Without a solution name IV_SOLUTION_NAME stays at its default and the request is not
            // narrowed to a solution.
            if (solution != null)
            {
                xrepGetWork.Importing.IV_SOLUTION_NAME = solution;
            }
            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepGetWork, isServiceCall, isSaveRequired, isTriggerExpImp);
            // Transport exceptions propagate; a server failure throws through ReportError, so the
            // empty list is returned only on success with no items.
            bool bSuccess = CheckAndRetrieveResponseCode(xrepGetWork);
            if (!bSuccess)
            {
                ReportError(xrepGetWork.Exporting != null ? xrepGetWork.Exporting.ET_MESSAGES : null);
            }
            else
            {
                // Read only after success; each worklist item contributes its FILE_PATH,
                // duplicates included.
                OSLS_XREP_WORKLIST_ITEM[] openWorklist = xrepGetWork.Exporting.ET_WORKLIST;
                foreach (OSLS_XREP_WORKLIST_ITEM opWorklist in openWorklist)
                {
                    checkAfterActivate.Add(opWorklist.FILE_PATH);
                }
            }
            return checkAfterActivate;
        }
        /// <summary>
        /// To lock an object
        /// </summary>
        /// <param name="fullPath"></param>
        /// <param name="isSplitActivate"></param>
        public void Lock(string fullPath, bool isSplitActivate = false)
        {
            // Locks one path for the current XRep session; the outcome is checked only through the
            // inherited server reporter.
            Trace.TraceInformation("Locking file: " + fullPath);
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_XREP_LOCK xrepLock = new PDI_RI_XREP_LOCK();
            xrepLock.Importing = new PDI_RI_XREP_LOCK.ImportingType();
            xrepLock.Importing.IV_PATH = fullPath;
            xrepLock.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            // The split flag is "X" or a single space.
            if(isSplitActivate)
            {
                xrepLock.Importing.IV_SPLIT_ASM = "X";
            }
            else
            {
                xrepLock.Importing.IV_SPLIT_ASM = " ";
            }

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepLock, isServiceCall, isSaveRequired, isTriggerExpImp);
            // Transport exceptions from the call are not caught and reach the caller.
            this.reportServerSideProtocolException(xrepLock, false, false, false);
        }
        /// <summary>
        /// To save a file on editor with attribute a pair dictionary
        /// </summary>
        /// <param name="fullPath"></param>
        /// <param name="content"></param>
        /// <param name="attribs"></param>
        public void Save(string fullPath, string content, IDictionary<string, string> attribs)
        {
            // Saves text content and attributes to a path in the current session, without
            // activating it.
            Trace.TraceInformation("Trying to save file: " + fullPath);

            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_XREP_SAVE xrepSave = new PDI_RI_XREP_SAVE();

            xrepSave.Importing = new PDI_RI_XREP_SAVE.ImportingType();
            xrepSave.Importing.IV_PATH = fullPath;
            xrepSave.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

            // Text goes over the wire as Base64 of its UTF-8 bytes; null content is sent as null.
            if (content != null)
                content = Convert.ToBase64String(Encoding.UTF8.GetBytes(content));

            xrepSave.Importing.IV_CONTENT = content;

            // One attribute row per dictionary entry; a null dictionary gives an empty table.
            OSLS_XREP_FILE_ATTR[] fattrs = new OSLS_XREP_FILE_ATTR[attribs == null ? 0 : attribs.Count];

            if (attribs != null)
            {
                int i = 0;

                foreach (KeyValuePair<string, string> attrib in attribs.AsEnumerable())
                {
                    OSLS_XREP_FILE_ATTR attr = new OSLS_XREP_FILE_ATTR();
                    attr.NAME = attrib.Key;
                    attr.VALUE = attrib.Value;
                    // Every saved attribute gets sequence number "0" and an empty language field.
                    attr.SEQUENCE_NUMBER = "0";
                    attr.SPRAS = "";
                    fattrs[i++] = attr;
                }
            }

            // The table is always sent, possibly empty.
            xrepSave.Importing.IT_ATTR = fattrs;

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepSave, isServiceCall, isSaveRequired, isTriggerExpImp);
            // A failed save throws through ReportError; a successful one returns with nothing to
            // report.
            bool bSuccess = CheckAndRetrieveResponseCode(xrepSave);
            if (!bSuccess)
            {
                ReportError(xrepSave.Exporting != null ? xrepSave.Exporting.ET_MESSAGES : null);
            }
        }

        /// <summary>
        /// Deletes a folder's contents with the cleanup flag set. Virtual so a derived handler
        /// installed through Instance can replace it.
        /// </summary>
        public virtual bool CleanUpFolder(string xrepPath)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_XREP_DELETE xrepDelete = new PDI_RI_XREP_DELETE();

            xrepDelete.Importing = new PDI_RI_XREP_DELETE.ImportingType();

            xrepDelete.Importing.IV_PATH = xrepPath;
            xrepDelete.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            // IV_CLEANUP "X" is what sets this request apart from a plain delete of the path.
            xrepDelete.Importing.IV_CLEANUP = "X";

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                // Transport failures are reported on the client side and give false.
                client.callFunctionModule(xrepDelete, isServiceCall, isSaveRequired, isTriggerExpImp);
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                return false;
            }

            // The server reporter is called when EV_SUCCESS is blank and ET_MESSAGES is not null;
            // that branch then falls through to false.
            if (xrepDelete.Exporting != null)
            {
                if (xrepDelete.Exporting.EV_SUCCESS == "" &&
                    xrepDelete.Exporting.ET_MESSAGES != null &&
                    xrepDelete.Exporting.ET_MESSAGES.Length >= 0)
                {
                    this.reportServerSideProtocolException(xrepDelete, false, false, false);
                }
                else
                    return true;
            }
            // Also reached when Exporting is null.
            return false;
        }

        /// <summary>
        /// Deletes a file by deriving its content type from the extension and calling
        /// DeleteContent.
        /// </summary>
        public bool Delete(string fullPath)
        {
            Trace.TraceInformation("Trying to delete file: " + fullPath);
            // Takes the text after the last dot, e.g. "/a/b/file.ext" → "ext". A path with no dot
            // gives LastIndexOf −1, so the whole path is used.
            string fileExn = fullPath.Substring(fullPath.LastIndexOf(".") + 1);
            // ContentTypeMapping.fromExtn maps the extension, and its ToString value is passed as
            // the content type string.
            string contentType = ContentTypeMapping.fromExtn(fileExn).ToString();
            return DeleteContent(contentType, fullPath);
        }
        /// <summary>
        /// To read a file
        /// </summary>
        /// <param name="fullPath"></param>
        /// <param name="content"></param>
        /// <param name="attribs"></param>
        /// <returns></returns>
        public bool Read(string fullPath, out string content, out IDictionary<string, string> attribs)
        {
            //for fetching the current version of the file
            return Read(fullPath, false, out content, out attribs);
        }
        /// <summary>
        /// To read a file
        /// </summary>
        /// <param name="fullPath"></param>
        /// <param name="lastShippedVersion"></param>
        /// <param name="content"></param>
        /// <param name="attribs"></param>
        /// <returns></returns>
        public bool Read(string fullPath, bool lastShippedVersion, out string content, out IDictionary<string, string> attribs)
        {
            // Both out values are set before the call, so on failure content is null and attribs
            // is an empty dictionary.
            content = null;
            attribs = new Dictionary<string, string>();
            Trace.TraceInformation("Trying to read file: " + fullPath);
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_XREP_READ xrepRead = new PDI_RI_XREP_READ();

            xrepRead.Importing = new PDI_RI_XREP_READ.ImportingType();
            xrepRead.Importing.IV_PATH = fullPath;
            xrepRead.Importing.IV_VIRTUAL_VIEW = "X";
            // Asks for the file body along with its attributes.
            xrepRead.Importing.IV_WITH_CONTENT = "X";
            //To get the current version of the file/File for creating the DTD error dictionary
            if (lastShippedVersion)
            {
                xrepRead.Importing.IV_LAST_SHIPPED_VERSION = "X";
            }
            else
            {
                xrepRead.Importing.IV_LAST_SHIPPED_VERSION = " ";
            }
            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepRead, isServiceCall, isSaveRequired, isTriggerExpImp);
            // Transport exceptions propagate; a blank EV_SUCCESS only gives false here, with no
            // ReportError.
            bool bSuccess = CheckAndRetrieveResponseCode(xrepRead);
            if (bSuccess)
            {
                // The body arrives Base64-encoded and is decoded below only if it is present.
                content = xrepRead.Exporting.EV_CONTENT;
                OSLS_XREP_FILE_ATTR[] fattrs = xrepRead.Exporting.ET_ATTR;

                // Attributes pass through AddAttribute, so duplicate names keep their last value.
                foreach (OSLS_XREP_FILE_ATTR attr in fattrs)
                {
                    AddAttribute(attribs, attr);
                }

                if (content != null)
                {
                    // Reverses the encoding used by Save and the string CreateOrUpdate: Base64 to
                    // bytes, then UTF-8 to text.
                    byte[] byteContentDecoded = Convert.FromBase64String(content);
                    content = Encoding.UTF8.GetString(byteContentDecoded);
                }
            }
            // True means the server returned EV_SUCCESS "X" and the out values are filled.
            return bSuccess;
        }

        /// <summary>
        /// Returns the file paths locked by the logged-in user in the current XRep session, among
        /// the paths asked about in IT_PATH.
        /// </summary>
        public List<string> GetListOfLocksForLoggedInUser(string[] folderPathsForLockCheck)
        {
            List<string> locksForLoggedInUser = new List<string>();

            // The user name is upper-cased so that it compares equal to EDIT_BY, which is
            // upper-cased too.
            string userName = Connection.getInstance().getLoggedInUser().ToUpper();
            string sid = Connection.getInstance().GetXRepSessionID();

            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_XREP_LIST_LOCKS getLocks = new PDI_RI_XREP_LIST_LOCKS();
            getLocks.Importing = new PDI_RI_XREP_LIST_LOCKS.ImportingType();
            getLocks.Importing.IT_PATH = folderPathsForLockCheck;
            getLocks.Importing.IV_USER = userName;
            getLocks.Importing.IV_SESSION_ID = sid;

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            // Transport exceptions are not caught here.
            client.callFunctionModule(getLocks, isServiceCall, isSaveRequired, isTriggerExpImp);

            // Any non-empty EV_SUCCESS counts as success here, not only "X".
            if (!string.IsNullOrEmpty(getLocks.Exporting.EV_SUCCESS))
            {
                PDI_RI_S_XREP_LOCK[] lockList = getLocks.Exporting.ET_LOCK;
                PDI_RI_S_XREP_LOCK lock_content = null;

                for (int i = 0; i < lockList.Length; i++)
                {
                    lock_content = lockList[i];
                    string lockedUserName = lock_content.EDIT_BY.ToUpperInvariant();

                    // Both user and session ID must match, so locks the same user holds in another
                    // session are not returned.
                    if (lockedUserName == userName && lock_content.SID == sid)
                    {
                        locksForLoggedInUser.Add(lock_content.FILEPATH);
                    }
                }
            }
            else
            {
                // Builds the same message as ReportError, shows it and throws.
                XRep.ProxyClasses.PDI_RI_S_MESSAGE[] retMsg = getLocks.Exporting.ET_MESSAGES;
                string strMsg = "XRepository Error";

                if (retMsg != null && retMsg.Length > 0)
                {
                    strMsg += ":\n";
                    foreach (XRep.ProxyClasses.PDI_RI_S_MESSAGE msg in retMsg)
                    {
                        strMsg += msg.TEXT + "\n";
                    }
                }

                Trace.TraceError(strMsg);
                CopernicusMessageBox.Show(strMsg, "XRepository Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw new ProtocolException(ProtocolException.ErrorArea.SERVER,
                strMsg);
            }

            return locksForLoggedInUser;
        }

        /// <summary>
        /// Single-path form of the lock query; sends the path in IV_PATH instead of IT_PATH and
        /// filters the result the same way.
        /// </summary>
        public List<string> GetListOfLocksForLoggedInUser(string folderPathForLockCheck)
        {
            List<string> locksForLoggedInUser = new List<string>();

            string userName = Connection.getInstance().getLoggedInUser().ToUpper();
            string sid = Connection.getInstance().GetXRepSessionID();

            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_XREP_LIST_LOCKS getLocks = new PDI_RI_XREP_LIST_LOCKS();
            getLocks.Importing = new PDI_RI_XREP_LIST_LOCKS.ImportingType();
            getLocks.Importing.IV_PATH = folderPathForLockCheck;
            getLocks.Importing.IV_USER = userName;
            getLocks.Importing.IV_SESSION_ID = sid;

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(getLocks, isServiceCall, isSaveRequired, isTriggerExpImp);

            // Any non-empty EV_SUCCESS counts as success.
            if (!string.IsNullOrEmpty(getLocks.Exporting.EV_SUCCESS))
            {
                PDI_RI_S_XREP_LOCK[] lockList = getLocks.Exporting.ET_LOCK;
                PDI_RI_S_XREP_LOCK lock_content = null;

                for (int i = 0; i < lockList.Length; i++)
                {
                    lock_content = lockList[i];
                    string lockedUserName = lock_content.EDIT_BY.ToUpperInvariant();

                    // Only locks owned by this user in this session are kept.
                    if (lockedUserName == userName && lock_content.SID == sid)
                    {
                        locksForLoggedInUser.Add(lock_content.FILEPATH);
                    }
                }
            }
            else
            {
                // Failure path identical to ReportError: message box, then a thrown
                // ProtocolException.
                XRep.ProxyClasses.PDI_RI_S_MESSAGE[] retMsg = getLocks.Exporting.ET_MESSAGES;
                string strMsg = "XRepository Error";

                if (retMsg != null && retMsg.Length > 0)
                {
                    strMsg += ":\n";
                    foreach (XRep.ProxyClasses.PDI_RI_S_MESSAGE msg in retMsg)
                    {
                        strMsg += msg.TEXT + "\n";
                    }
                }

                Trace.TraceError(strMsg);
                CopernicusMessageBox.Show(strMsg, "XRepository Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw new ProtocolException(ProtocolException.ErrorArea.SERVER,
                strMsg);
            }

            return locksForLoggedInUser;
        }

        /// <summary>
        /// Returns every lock on the given paths for all users, as proxy records. Returns null
        /// without calling the server when the array is empty.
        /// </summary>
        public PDI_RI_S_XREP_LOCK[] GetListOfLocks(string[] folderPathsForLockCheck)
        {
            // An empty array returns null rather than an empty array; a null argument throws on
            // Length.
            if (folderPathsForLockCheck.Length <= 0)
            {
                return null;
            }

            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_XREP_LIST_LOCKS getLocks = new PDI_RI_XREP_LIST_LOCKS();
            getLocks.Importing = new PDI_RI_XREP_LIST_LOCKS.ImportingType();
            // User and session stay null so the query is not narrowed to the current user or
            // session.
            getLocks.Importing.IV_USER = null;
            getLocks.Importing.IV_SESSION_ID = null;
            // The paths are copied element by element into a new array, so the caller's array is
            // not the one sent.
            getLocks.Importing.IT_PATH = new string[folderPathsForLockCheck.Length];
            for (int j = 0; j < folderPathsForLockCheck.Length; j++)
            {
                getLocks.Importing.IT_PATH[j] = folderPathsForLockCheck[j];
            }

            // Read only to mark the current user's locks held in other sessions below.
            string sid = Connection.getInstance().GetXRepSessionID();
            string userName = Connection.getInstance().getLoggedInUser().ToUpper();


            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(getLocks, isServiceCall, isSaveRequired, isTriggerExpImp);

            // Any non-empty EV_SUCCESS counts as success.
            if (!string.IsNullOrEmpty(getLocks.Exporting.EV_SUCCESS))
            {
                PDI_RI_S_XREP_LOCK[] lockList = getLocks.Exporting.ET_LOCK;
                PDI_RI_S_XREP_LOCK lock_content = null;

                for (int i = 0; i < lockList.Length; i++)
                {
                    lock_content = lockList[i];

                    string lockedUserName = lock_content.EDIT_BY.ToUpperInvariant();

                    // A lock held by the current user in a different session gets its EDIT_BY
                    // rewritten to the upper-cased name plus a space and that lock's SID. EDIT_BY
                    // "abc" with SID "S2", while this session is "S1", becomes "ABC S2". Locks
                    // from this session and from other users keep EDIT_BY as received.
                    if (lockedUserName == userName && lock_content.SID != sid)
                    {
                        lock_content.EDIT_BY = lockedUserName + " " + lock_content.SID;
                    }
                }

                // The returned records are the ones just changed in place.
                return lockList;
            }
            else
            {
                // Same failure handling as ReportError, but it cannot return, so the method ends
                // in a throw.
                XRep.ProxyClasses.PDI_RI_S_MESSAGE[] retMsg = getLocks.Exporting.ET_MESSAGES;
                string strMsg = "XRepository Error";

                if (retMsg != null && retMsg.Length > 0)
                {
                    strMsg += ":\n";
                    foreach (XRep.ProxyClasses.PDI_RI_S_MESSAGE msg in retMsg)
                    {
                        strMsg += msg.TEXT + "\n";
                    }
                }

                Trace.TraceError(strMsg);
                CopernicusMessageBox.Show(strMsg, "XRepository Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw new ProtocolException(ProtocolException.ErrorArea.SERVER,
                strMsg);
            }
        }

        /// <summary>
        /// Method GetUsageInConsistency
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        public IDictionary<string, System.Collections.Generic.List<string>> GetUsageInConsistency(string pXrepPath, string component = "")
        {
            // Returns a map from entity path to message texts for usage inconsistencies, checked
            // either by XRep path or by component.
            IDictionary<string, System.Collections.Generic.List<string>> dicFileList = new Dictionary<string, System.Collections.Generic.List<string>>();
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_USAGES_CHECK usageCheck = new PDI_RI_USAGES_CHECK();
            usageCheck.Importing = new PDI_RI_USAGES_CHECK.ImportingType();
            // The default empty component selects a check by path; any other component value is
            // sent instead, and the path is then ignored.
            if (component == string.Empty)
            {
                usageCheck.Importing.IV_XREP_PATH = pXrepPath;
            }
            else
            {
                usageCheck.Importing.IV_COMPONENT = component;
            }

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            // Transport exceptions are not caught here.
            client.callFunctionModule(usageCheck, isServiceCall, isSaveRequired, isTriggerExpImp);

            // Any non-empty EV_SUCCESS counts as success.
            if (!string.IsNullOrEmpty(usageCheck.Exporting.EV_SUCCESS))
            {
                foreach (PDI_S_USG_INCONSISTENCY usageInconsistency in usageCheck.Exporting.ET_INCONSISTENCIES)
                {
                    var errorMessages = new System.Collections.Generic.List<string>();
                    if (usageInconsistency.MESSAGES != null)
                    {
                        foreach (ProxyClasses.PDI_RI_S_MESSAGE msg in usageInconsistency.MESSAGES)
                        {
                            errorMessages.Add(msg.TEXT);
                        }
                    }

                    // Entries with STATUS "C" are left out, matching CheckContent.
                    if (usageInconsistency.STATUS != "C")
                    {
                        // Add is used, so each ENTITY_PATH is expected only once in the server
                        // result.
                        dicFileList.Add(usageInconsistency.ENTITY_PATH, errorMessages);
                    }

                }
            }
            else
            {
                // Same pattern as ReportError but with a usage-check heading; shows the text and
                // throws.
                ProxyClasses.PDI_RI_S_MESSAGE[] retMsg = usageCheck.Exporting.ET_MESSAGES;
                string strMsg = "Check Error (Usage Dependency)";

                if (retMsg != null && retMsg.Length > 0)
                {
                    strMsg += ":\n";
                    foreach (ProxyClasses.PDI_RI_S_MESSAGE msg in retMsg)
                    {
                        strMsg += msg.TEXT + "\n";
                    }
                }

                Trace.TraceError(strMsg);
                CopernicusMessageBox.Show(strMsg, "Check Error (Usage Dependency)",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw new ProtocolException(ProtocolException.ErrorArea.SERVER,
                strMsg);
            }

            return dicFileList;
        }

        /// <summary>
        /// Method UpdateUsageIndex
        /// </summary>
        /// <param name="lt_usg_data"></param>
        /// <returns></returns>
        public bool UpdateUsageIndex(System.Collections.Generic.List<PDI_S_USG_DATA> lt_usg_data, string SolutionName, bool forceUpdate, out ProxyClasses.PDI_RI_S_MESSAGE[] messages)
        {
            // Sends usage data for a solution. Returns true only when EV_SUCCESS is "X"; server
            // messages come back through the out parameter.
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_USAGE_UPDATE usgUpdate = new PDI_RI_USAGE_UPDATE();
            usgUpdate.Importing = new PDI_RI_USAGE_UPDATE.ImportingType();
            usgUpdate.Importing.IT_FILE_ATTR = lt_usg_data;
            usgUpdate.Importing.IV_SOLUTION_NAME = SolutionName;
            // The force flag is sent only when requested; otherwise the field keeps its default.
            if (forceUpdate)
            {
                usgUpdate.Importing.IV_FORCE_UPLOAD = "X";
            }
            // Set before the call so the out parameter is an empty array, not null, if the call
            // throws.
            messages = new ProxyClasses.PDI_RI_S_MESSAGE[0];
            
            try
            {
                client.callFunctionModule(usgUpdate, false, false, false);
                // Messages are taken before the success test, so a false return still carries the
                // server's messages.
                messages = usgUpdate.Exporting.ET_MESSAGES;
                if (usgUpdate.Exporting.EV_SUCCESS == "X")
                {
                    return true;
                }

            }
            catch (ProtocolException)
            {

            }
            // A ProtocolException from the call is swallowed and gives false; other exception
            // types propagate.
            return false;
        }

        public bool CheckUsageUpdateStatus(string SolutionName, out bool isUpdated)
        {
            // False until the server confirms both success and an existing update.
            isUpdated = false;
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_RI_USAGE_UPDATE_CHECK fmUsgUpdCheck = new PDI_RI_USAGE_UPDATE_CHECK();
            fmUsgUpdCheck.Importing = new PDI_RI_USAGE_UPDATE_CHECK.ImportingType();
            fmUsgUpdCheck.Importing.IV_SOLUTION_NAME = SolutionName;
            //In this call exception will be thrown even if service is cancelled
            client.callFunctionModule(fmUsgUpdCheck, false, false, false);

            // The return value reports whether the status query itself succeeded; isUpdated
            // carries the answer.
            if (fmUsgUpdCheck.Exporting.EV_SUCCESS == "X")
            {
                // isUpdated becomes true only when EV_ALREADY_UPDATED is also "X".
                if (fmUsgUpdCheck.Exporting.EV_ALREADY_UPDATED == "X")
                {
                    isUpdated = true;
                }

                return true;
            }

            // On failure isUpdated stays false.
            return false;
        }

        public void CheckHTML5(System.Collections.Generic.List<string> listUIComponentFiles)
        {
            // Sends the listed UI component file paths for a script check; results reach the user
            // only through the inherited reporters.
            JSONClient client = Client.getInstance().getJSONClient(false);
            FM_XREP_UXCOMP_JSCRIPT_CHECK jsCheck = new FM_XREP_UXCOMP_JSCRIPT_CHECK();
            jsCheck.Importing = new FM_XREP_UXCOMP_JSCRIPT_CHECK.ImportingType();
            // The list is copied to an array; a null list throws here, before the try.
            jsCheck.Importing.IT_XREP_FILE_PATH = listUIComponentFiles.ToArray();

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                client.callFunctionModule(jsCheck, isServiceCall, isSaveRequired, isTriggerExpImp);
                // Unlike the other calls here, the server reporter gets true as its first flag.
                this.reportServerSideProtocolException(jsCheck, true, false, false);

                if (jsCheck.Exporting != null)
                {
                    ProxyClasses.PDI_RI_S_MESSAGE[] exp_msg = jsCheck.Exporting.ET_MESSAGES;
                }
            }
            catch (Exception ex)
            {
                // Transport errors are reported on the client side and the method returns
                // normally.
                this.reportClientSideProtocolException(ex);
            }
        }

        public PDI_S_APPS_CONTENT_STATUS[] ContentGetStatus(string xrepPath, string[] xrepPaths, string solution)
        {
            // Returns the content status records for a path or a list of paths within a solution
            // prefix, or null on any failure.
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_CONTENT_GET_STATUS getStatus = new PDI_RI_CONTENT_GET_STATUS();

            getStatus.Importing = new PDI_RI_CONTENT_GET_STATUS.ImportingType();

            getStatus.Importing.IV_XREP_PATH = xrepPath;
            getStatus.Importing.IT_XREP_PATH = xrepPaths;
            // No session ID is sent; the solution argument goes into IV_SOLUTION_PREFIX.
            getStatus.Importing.IV_SOLUTION_PREFIX = solution;

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                client.callFunctionModule(getStatus, isServiceCall, isSaveRequired, isTriggerExpImp);
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                // Transport failure returns null after the client-side report.
                return null;
            }

            // A missing Exporting falls through to null at the end.
            if (getStatus.Exporting != null)
            {
                if (getStatus.Exporting.EV_SUCCESS == "")
                {
                    // Show server messages only when check failed.
                    if (getStatus.Exporting.ET_MESSAGES != null &&
                        getStatus.Exporting.ET_MESSAGES.Length > 0)
                    {
                        this.reportServerSideProtocolException(getStatus, false, false, false);
                    }
                    // Blank EV_SUCCESS gives null, with a popup only when messages exist.
                    return null;
                }
                else
                {
                    // return dependent contents
                    return getStatus.Exporting.ET_CONTENT_STATUS;
                }
            }

            // Callers cannot tell from the null alone whether the transport, the server or the
            // missing Exporting was the cause.
            return null;
        }

        /// <summary>
        /// Sets a new status on the listed paths; the default update type is "U".
        /// </summary>
        public void UpdateContentStatus(string[] xrepPaths, string newStatus = "U")
        {
            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_CONTENT_UPDATE_STATUS updStatus = new PDI_RI_CONTENT_UPDATE_STATUS();

            updStatus.Importing = new PDI_RI_CONTENT_UPDATE_STATUS.ImportingType();
            updStatus.Importing.IT_XREP_PATH = xrepPaths;
            // newStatus is passed through as given, with no check on its value.
            updStatus.Importing.IV_UPDATE_TYPE = newStatus;

            try
            {
                //There is no message displayed if service is cancelled
                bool isServiceCall = false;
                bool isSaveRequired = false;
                bool isTriggerExpImp = false;
                client.callFunctionModule(updStatus, isServiceCall, isSaveRequired, isTriggerExpImp);
            }
            catch (Exception ex)
            {
                this.reportClientSideProtocolException(ex);
                // After a transport failure the server reporter is skipped.
                return;
            }

            // Runs after every call that did not throw, successful or not.
            this.reportServerSideProtocolException(updStatus, false, false, false);
        }

        /// <summary>
        /// Creates or overwrites a file with content and attributes, optionally activating it in
        /// the same call, and returns the attributes the server sends back. Virtual, so the byte[]
        /// overload also reaches any override.
        /// </summary>
        public virtual IDictionary<string, string> CreateOrUpdate(string fullPath, string content, bool doActivate, IDictionary<string, string> attribs, bool retainLockAfterActivate = false, string shortId = null)
        {
            if (doActivate)
            {
                Trace.TraceInformation("Trying to save and activate file: " + fullPath);
            }
            else
            {
                Trace.TraceInformation("Trying to save file: " + fullPath);
            }

            JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_XREP_CREATE_OR_UPDATE xrepCreateOrUpdate = new PDI_RI_XREP_CREATE_OR_UPDATE();

            xrepCreateOrUpdate.Importing = new PDI_RI_XREP_CREATE_OR_UPDATE.ImportingType();
            xrepCreateOrUpdate.Importing.IV_PATH = fullPath;
            // Overwrite is always requested, so an existing file is replaced rather than rejected.
            xrepCreateOrUpdate.Importing.IV_OVERWRITE = "X";
            // Activation is "X" or an empty string.
            xrepCreateOrUpdate.Importing.IV_ACTIVATE = doActivate ? "X" : "";
            xrepCreateOrUpdate.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            // shortId goes out as given and may be null; the byte[] overload never passes one.
            xrepCreateOrUpdate.Importing.IV_SHORT_NAME = shortId;

            // As in Activate, the unlock flag is set only when the lock is not to be kept.
            if (!retainLockAfterActivate)
            {
                xrepCreateOrUpdate.Importing.IV_FORCE_UNLOCK = "X";
            }

            // Text is encoded as UTF-8 then Base64 unless binaryMode says the content is Base64
            // already; null content is sent as null either way.
            if (content != null && !binaryMode)
                content = Convert.ToBase64String(Encoding.UTF8.GetBytes(content));

            xrepCreateOrUpdate.Importing.IV_CONTENT = content;

            // One attribute row per entry, each with sequence "0" and an empty language, same as
            // Save.
            OSLS_XREP_FILE_ATTR[] fattrs = new OSLS_XREP_FILE_ATTR[attribs == null ? 0 : attribs.Count];

            if (attribs != null)
            {
                int i = 0;

                foreach (KeyValuePair<string, string> attrib in attribs.AsEnumerable())
                {
                    OSLS_XREP_FILE_ATTR attr = new OSLS_XREP_FILE_ATTR();
                    attr.NAME = attrib.Key;
                    attr.VALUE = attrib.Value;
                    attr.SEQUENCE_NUMBER = "0";
                    attr.SPRAS = "";
                    fattrs[i++] = attr;
                }
            }

            xrepCreateOrUpdate.Importing.IT_ATTR = fattrs;

            //There is no message displayed if service is cancelled
            bool isServiceCall = false;
            bool isSaveRequired = false;
            bool isTriggerExpImp = false;
            client.callFunctionModule(xrepCreateOrUpdate, isServiceCall, isSaveRequired, isTriggerExpImp);
            // Outcome is checked only through the inherited server reporter; transport exceptions
            // are not caught.
            this.reportServerSideProtocolException(xrepCreateOrUpdate, false, false, false);

            Dictionary<string, string> newAttrs = new Dictionary<string, string>();

            // ET_ATTR is read straight after the reporter; AddAttribute keeps the last value of a
            // repeated name.
            foreach (OSLS_XREP_FILE_ATTR attr in xrepCreateOrUpdate.Exporting.ET_ATTR)
            {
                AddAttribute(newAttrs, attr);
            }

            return newAttrs;
        }

        /// <summary>
        /// Binary form: encodes the raw bytes to Base64 once and hands them to the string overload
        /// with binaryMode on, so they are not encoded a second time.
        /// </summary>
        public IDictionary<string, string> CreateOrUpdate(string fullPath,
            byte[] content, bool doActivate, IDictionary<string, string> attribs, bool retainLockAfterActivate = false)
        {
            // Set on the shared handler before the call; any other CreateOrUpdate running on the
            // same instance meanwhile would also skip encoding.
            binaryMode = true;
            try
            {
                // Base64 of the raw bytes with no text encoding step, e.g. bytes {0x41,0x42} →
                // "QUI=".
                string byteAsString = Convert.ToBase64String(content);

                IDictionary<string, string> newAttrs = new Dictionary<string, string>();
                // Calls the string overload without shortId, so IV_SHORT_NAME is null for binary
                // uploads.
                newAttrs = CreateOrUpdate(fullPath, byteAsString, doActivate,
                    attribs, retainLockAfterActivate);

                return newAttrs;
            }
            finally
            {
                // Reset in finally so later string calls encode their text again even if the
                // upload threw.
                binaryMode = false;
            }
        }
    }
}
