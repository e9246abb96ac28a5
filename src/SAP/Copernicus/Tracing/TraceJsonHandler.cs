/*
 * Wraps a shared PDI_TRC_JSONHandler in static calls that activate and deactivate tracing, list
 * trace runs, fetch a run's overview or sequence-detail content and delete runs. Local-file
 * variants read the same content through TraceFileHelper. Most server calls first check
 * Connection.getInstance().isConnected() and report a log-on message when offline. Server outcomes
 * become ErrorListHandler entries or modal message boxes. Trace content arrives as Base64 text,
 * which Deserialize decodes and maps onto model types with XmlSerializer. On failure, outputs keep
 * their starting values: false, an empty string or a freshly created model object.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Tracing.Model;
using SAP.Copernicus.Core.Properties;
using System.Xml.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Xml.Serialization;

namespace SAP.Copernicus.Tracing
{
    public static class TraceJsonHandler
    {
        /// <summary>
        /// One handler instance shared by every method in this class; all server requests go
        /// through it.
        /// </summary>
        public static PDI_TRC_JSONHandler trace = new PDI_TRC_JSONHandler();

        /// <summary>
        /// Codes the server returns in errorType or error_string; the switch statements compare
        /// these exact strings, so they must match the server's spelling character for character.
        /// </summary>
        public static class ErrorType
        {
            public const string active_trace_exist = "ACTIVETRACEEXISTS";
            public const string user_initial = "USER_INITIAL";
            public const string user_does_not_exist = "USER_DOES_NOT_EXIST";
            public const string user_is_no_business_user = "USER_IS_NO_BUSINESS_USER";
            public const string unknown = "UNKNOWN";
            public const string no_active_trace_exists = "NO_ACTIVE_TRACE_EXISTS";
            public const string invalid_scenario = "INVALID_SCENARIO";
            public const string TraceDoesNotExist = "TRACE_DOES_NOT_EXIST";
            public const string Undefined = "";
            public const string JsonFailed = "JsonFailed";
        }

        /// <summary>
        /// STATE values of a returned content entry; the content readers take CONTENT only for okay
        /// or a null STATE.
        /// </summary>
        public static class TraceContentState
        {
            public const string okay = "OKAY";
            public const string invalid_xml = "INVALID_XML";
            public const string bad_data = "BAD_DATA";
            public const string no_data = "NO_DATA";
        }


        private static string LoggedInUser
        {
            get
            {
                // The connection check keeps getLoggedInUser from being called while offline; the
                // upper-cased name is the user argument passed to GetAllTraces.
                return Connection.getInstance().isConnected() ? Connection.getInstance().getLoggedInUser().ToUpper() : "";
            }
        }

        /// <summary>
        /// Picks the user to trace: the configured TracingUser when the TracingActiveForUser
        /// setting is on, otherwise the logged-in user's alias, upper-cased in both cases and
        /// string.Empty when offline. Example: setting off and alias "dev1" gives "DEV1".
        /// </summary>
        private static string getTracingUser()
        {
            return
                Connection.getInstance().isConnected() ?
                (
                    PropertyAccess.GeneralProps.TracingActiveForUser ? PropertyAccess.GeneralProps.TracingUser.ToUpper() : Connection.getInstance().getLoggedInUserAlias().ToUpper()
                )
                : string.Empty;
        }

        /// <summary>
        /// Informational notice after activating for a business user; when silent is true it
        /// returns before anything is shown, so no modal box blocks the caller.
        /// </summary>
        private static
        void showTraceActivatedForBusinessUserMessage(string tracingUser, bool silent)
        {
            if (silent)
                return;

            string message = TraceTxtHelper.GetStringWithParam("msgTraceActivatedForBusinessUser", tracingUser);
            string header = TraceTxtHelper.GetString("capActivation");

            System.Windows.Forms.MessageBox.Show(message, header, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        /// <summary>
        /// Deactivation counterpart of the notice above, with the same early return when silent is
        /// true.
        /// </summary>
        private static
        void showTraceDeactivatedForBusinessUserMessage(string tracingUser, bool silent)
        {
            if (silent)
                return;

            string message = TraceTxtHelper.GetStringWithParam("msgTraceDeactivatedForBusinessUser", tracingUser);
            string header = TraceTxtHelper.GetString("capDeactivation");

            System.Windows.Forms.MessageBox.Show(message, header, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        /// <summary>
        /// Calls the Tracing service with the BusinessUser/TracingUser in order to activate the tracing
        /// </summary>
        /// <returns></returns>
        public static bool ActivateTrace(out string errorType, out string tracingUser, out bool isBusinessUser, bool silent = false)
        {
            // Both values are assigned before the connection check, so callers receive them even
            // when offline or when activation fails; isBusinessUser just mirrors the
            // TracingActiveForUser setting.
            tracingUser = getTracingUser();
            isBusinessUser = PropertyAccess.GeneralProps.TracingActiveForUser;

            if (Connection.getInstance().isConnected())
            {
                try
                {
                    // Business-user path: the handler is called with the flag true, and only a
                    // return value of "X" counts as success, which shows the notice and returns
                    // true.
                    if (isBusinessUser)
                    {
                        PDI_RI_S_MESSAGE[] pMessagesOUT, pMessagesPERSISTOUT;
                        string retValue;
                        trace.ActivateTrace(tracingUser, true, out pMessagesOUT, out pMessagesPERSISTOUT, out retValue, out errorType);
                        if (retValue == "X")
                        {
                            showTraceActivatedForBusinessUserMessage(tracingUser, silent);
                            return true;
                        }

                        // Known codes map to localized texts; user_does_not_exist and
                        // user_is_no_business_user share the same text, and user_initial takes no
                        // user parameter. Any other code falls through to default.
                        switch (errorType)
                        {
                            case ErrorType.active_trace_exist:
                                {
                                    string EX = TraceTxtHelper.GetStringWithParam("msgTraceActiveForBusinessUser", tracingUser);
                                    ErrorListHandler.ReportError(EX);
                                }
                                break;
                            case ErrorType.user_does_not_exist:
                                {
                                    string EX = TraceTxtHelper.GetStringWithParam("msgBusinessUserDoesNotExist", tracingUser);
                                    ErrorListHandler.ReportError(EX);
                                }
                                break;
                            case ErrorType.user_initial:
                                {
                                    string EX = TraceTxtHelper.GetString("msgBusinessUserMustNotBeInitial");
                                    ErrorListHandler.ReportError(EX);
                                }
                                break;
                            case ErrorType.user_is_no_business_user:
                                {
                                    string EX = TraceTxtHelper.GetStringWithParam("msgBusinessUserDoesNotExist", tracingUser);
                                    ErrorListHandler.ReportError(EX);
                                }
                                break;
                            default:
                                // Default case: every transient message goes to the error list,
                                // while persisted messages are collected for a single error box
                                // below.
                                for (int iLoop1 = 0, iLoopCnt1 = pMessagesOUT.Count<PDI_RI_S_MESSAGE>(); iLoop1 < iLoopCnt1; iLoop1++)
                                {
                                    ErrorListHandler.ReportError(pMessagesOUT[iLoop1].TEXT);
                                }

                                int persistedCount = pMessagesPERSISTOUT.Count<PDI_RI_S_MESSAGE>();
                                string persistedText = "";
                                for (int iLoop1 = 0; iLoop1 < persistedCount; iLoop1++)
                                {
                                    // Example: persisted texts "A" and "B" build "A\r\nB\r\n",
                                    // shown in one box; with zero persisted messages no box
                                    // appears.
                                    persistedText += pMessagesPERSISTOUT[iLoop1].TEXT + "\r\n";
                                }

                                if (persistedCount > 0)
                                    MessageBox.Show(persistedText, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                break;

                        }
                        // Every business-user failure returns here, so the code below runs only
                        // when isBusinessUser is false.
                        return false;
                    }

                    PDI_RI_S_MESSAGE[] T_MESSAGE, T_PERSISTED_MESSAGE;
                    string activated;
                    // Normal-user path: the same call with the flag false; success returns true
                    // without any notice.
                    trace.ActivateTrace(tracingUser, false, out T_MESSAGE, out T_PERSISTED_MESSAGE, out activated, out errorType);

                    if (activated == "X")
                        return true;

                    // Only active_trace_exist gets a dedicated text here; every other code reports
                    // the server's transient messages and shows the persisted ones together.
                    switch (errorType)
                    {
                        case ErrorType.active_trace_exist:
                            ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceActiveForUser", tracingUser));
                            break;
                        default:
                            for (int iLoop1 = 0, iLoopCnt1 = T_MESSAGE.Count<PDI_RI_S_MESSAGE>(); iLoop1 < iLoopCnt1; iLoop1++)
                            {
                                ErrorListHandler.ReportError(T_MESSAGE[iLoop1].TEXT);
                            }

                            int persistedMessageCount = T_PERSISTED_MESSAGE.Count<PDI_RI_S_MESSAGE>();
                            string persistedMessageText = "";
                            for (int iLoop1 = 0; iLoop1 < persistedMessageCount; iLoop1++)
                            {
                                persistedMessageText += T_PERSISTED_MESSAGE[iLoop1].TEXT + "\r\n";
                            }

                            if (persistedMessageCount > 0)
                                MessageBox.Show(persistedMessageText, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);

                            break;
                    }
                    return false;

                }
                catch(Exception ex)
                {
                    // errorType must be assigned on this path because it is an out parameter and
                    // the handler may have thrown before setting it.
                    ErrorListHandler.ReportError("Severe error while processing Trace files:", ex);
                    errorType = "";
                    return false;
                }

            }
            else
            {
                // Offline: nothing is sent to the server, errorType is cleared and activation
                // fails.
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgLogOnRequired"));
                errorType = "";
                return false;
            }
        }


        /// <summary>
        /// Calls the Tracing service with the ITraceUser in order to activate trace for this user
        /// </summary>
        /// <returns></returns>
        public static bool DeactivateTrace(out string errorType, string tracingUser, bool isBusinessUser, bool silent = false)
        {
            // Mirror of ActivateTrace, but tracingUser and isBusinessUser come from the caller
            // rather than from current settings. Passing the values ActivateTrace put out
            // therefore deactivates the same user even if the settings changed in between.
            if (Connection.getInstance().isConnected())
            {
                try
                {
                    PDI_RI_S_MESSAGE[] T_MESSAGE;
                    string retValue;

                    if (isBusinessUser)
                    {
                        // Business-user deactivation returns no persisted messages, only
                        // T_MESSAGE; "X" means success and shows the notice unless silent.
                        trace.DeactivateTrace(tracingUser, true, out T_MESSAGE, out retValue, out errorType);

                        if (retValue == "X")
                        {
                            showTraceDeactivatedForBusinessUserMessage(tracingUser, silent);
                            return true;
                        }

                        switch (errorType)
                        {
                            case ErrorType.no_active_trace_exists:
                                ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceNotActiveForBusinessUser", tracingUser));
                                break;
                            case ErrorType.user_does_not_exist:
                                ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgBusinessUserDoesNotExist", tracingUser));
                                break;
                            case ErrorType.user_initial:
                                ErrorListHandler.ReportError(TraceTxtHelper.GetString("msgBusinessUserMustNotBeInitial"));
                                break;
                            case ErrorType.user_is_no_business_user:
                                ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgBusinessUserDoesNotExist", tracingUser));
                                break;
                            // invalid_scenario has its own text on both paths, in addition to the
                            // codes handled during activation.
                            case ErrorType.invalid_scenario:
                                ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceOfBusinessUserActivatedFromDifferentUI", tracingUser));
                                break;
                            default:
                                for (int iLoop1 = 0, iLoopCnt1 = T_MESSAGE.Count<PDI_RI_S_MESSAGE>(); iLoop1 < iLoopCnt1; iLoop1++)
                                {
                                    ErrorListHandler.ReportError(T_MESSAGE[iLoop1].TEXT);
                                }
                                break;

                        }
                        return false;
                    }


                    // Normal-user path: only no_active_trace_exists and invalid_scenario get
                    // dedicated texts; other codes list the server messages.
                    trace.DeactivateTrace(tracingUser, false, out T_MESSAGE, out retValue, out errorType);

                    if (retValue == "X")
                        return true;

                    switch (errorType)
                    {
                        case ErrorType.no_active_trace_exists:
                            ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceNotActiveForUser", tracingUser));
                            break;
                        case ErrorType.invalid_scenario:
                            ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceOfUserActivatedFromDifferentUI", tracingUser));
                            break;
                        default:
                            for (int iLoop1 = 0, iLoopCnt1 = T_MESSAGE.Count<PDI_RI_S_MESSAGE>(); iLoop1 < iLoopCnt1; iLoop1++)
                            {
                                ErrorListHandler.ReportError(T_MESSAGE[iLoop1].TEXT);
                            }
                            break;
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    // Unlike ActivateTrace, the exception is reported under the localized
                    // msgServerError text.
                    ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgServerError"), ex);
                    errorType = "";
                    return false;
                }

            }
            else
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgLogOnRequired"));
                errorType = "";
                return false;
            }
        }

        /// <summary>
        /// Fetches all trace runs for the logged-in user. traceList starts as an empty TraceList
        /// and incidentTraceList as empty text, so both hold usable values when offline or after an
        /// error. A synchIncidentTraceList of true sends "X" as the first argument, and false sends
        /// an empty string.
        /// </summary>
        public static void RefreshTraces(out TraceList traceList, out string incidentTraceList, bool synchIncidentTraceList)
        {
            traceList = new TraceList();
            incidentTraceList = "";

            if (Connection.getInstance().isConnected())
            {
                try
                {
                    PDI_RI_S_MESSAGE[] pMessages;

                    string tracesXML, retValue;

                    if (synchIncidentTraceList)
                    {
                        trace.GetAllTraces("X", LoggedInUser, out tracesXML, out incidentTraceList, out retValue, out pMessages);
                    }
                    else
                    {
                        trace.GetAllTraces("", LoggedInUser, out tracesXML, out incidentTraceList, out retValue, out pMessages);
                    }

                    // tracesXML must be Base64-encoded XML. On failure, Deserialize reports the
                    // error and returns default(TraceList), which replaces the empty list created
                    // above.
                    traceList = Deserialize<TraceList>(tracesXML);

                }
                catch (Exception ex)
                {
                    ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgServerError"), ex);
                    // GetAllTraces may already have filled incidentTraceList before a later step
                    // threw, so it is reset here.
                    incidentTraceList = "";
                }

            }
            else
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgLogOnRequired"));
                incidentTraceList = "";
            }
        }

        /// <summary>
        /// Fetches incident traces and decodes the payload; any decode or parse failure lands in
        /// the catch and is reported as a server error.
        /// </summary>
        public static void RefreshIncidentTraces()
        {
            if (Connection.getInstance().isConnected())
            {
                try
                {
                    PDI_RI_S_MESSAGE[] pMessages;
                    string tracesXML, retValue;
                    trace.GetIncidentTrace("X", out tracesXML, out retValue, out pMessages);

                    // The payload is Base64 text of UTF-8 bytes, so both decoding steps must run
                    // before the XML can be parsed.
                    byte[] data = Convert.FromBase64String(tracesXML);
                    string decodedString = System.Text.Encoding.UTF8.GetString(data);

                    XDocument xDoc = XDocument.Parse(decodedString);
                    // Descendants needs the namespace-qualified name; a bare "IncidentTraceRun"
                    // would match no element in this namespace.
                    XNamespace xmlns = "http://sap.com/ByD/PDI/ABSL/Tracing";

                    var elements =
                        from el in xDoc.Descendants(xmlns + "IncidentTraceRun")
                        select el;

                    foreach (XElement el in elements)
                    {

                    }
                }
                catch (Exception ex)
                {
                    ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgServerError"), ex);
                }

            }
            else
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgLogOnRequired"));
            }

        }

        /// <summary>
        /// Loads a run's overview from the server without a connection check. TreeContent starts as
        /// a new TraceOverview and Success as false, so both stay valid if anything throws.
        /// TraceUiAlias appears only in the trace-not-found message.
        /// </summary>
        public static void GetTreeContent(string IV_TRACE_RUN_ID, out TraceOverview TreeContent, out bool Success, string TraceUiAlias)
        {
            string success_string = "";
            string error_string = "";

            Success = false;
            TraceOverview tmp = new TraceOverview();
            TreeContent = tmp;

            string traceContent = "";

            try
            {
                PDI_TRC_S_OVERVIEW[] bTraceContent;
                PDI_RI_S_MESSAGE[] pMessage;
                PDI_RI_S_MESSAGE[] pPersistedMessage;

                // The path array selects which content the server returns; here only the overview
                // is requested.
                trace.GetTraceContent(IV_TRACE_RUN_ID, new string[] { "/SAP/ABAP/Trace/ABSL/Overview" }, out bTraceContent, out success_string, out pMessage, out pPersistedMessage, out error_string);

                int messagesCount = pMessage.Count<PDI_RI_S_MESSAGE>();
                // Any non-empty success string counts as success; its exact value is not
                // inspected.
                if (success_string != "")
                {
                    Success = true;
                }

                // A missing trace gets one localized message instead of the server's raw messages.
                // In every other case, including success, transient messages go to the error list
                // and persisted ones are shown together in one box.
                if (!Success && error_string == TraceJsonHandler.ErrorType.TraceDoesNotExist)
                {
                    ErrorListHandler.ReportError(TraceTxtHelper.GetStringWithParam("msgTraceNotFound", TraceUiAlias));
                }
                else
                {
                    for (int iLoop1 = 0; iLoop1 < messagesCount; iLoop1++)
                    {
                        ErrorListHandler.ReportError(pMessage[iLoop1].TEXT);
                    }

                    messagesCount = pPersistedMessage.Count<PDI_RI_S_MESSAGE>();
                    string printString = "";
                    for (int iLoop1 = 0; iLoop1 < messagesCount; iLoop1++)
                    {
                        printString += pPersistedMessage[iLoop1].TEXT + "\r\n";
                    }

                    if (messagesCount > 0)
                        MessageBox.Show(printString, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                foreach (PDI_TRC_S_OVERVIEW pTrace in bTraceContent)
                {
                    // A STATE of okay or null yields CONTENT, and both corrupt states report
                    // msgTraceIsCorrupt. no_data is silent, and unknown states report the entry's
                    // MESSAGE; all of these except okay and null leave traceContent empty.
                    switch (pTrace.STATE)
                    {
                        case TraceContentState.okay:
                        case null:
                            traceContent = pTrace.CONTENT;
                            break;
                        case TraceContentState.invalid_xml:
                            ErrorListHandler.ReportError(TraceTxtHelper.GetString("msgTraceIsCorrupt"));
                            break;
                        case TraceContentState.bad_data:
                            ErrorListHandler.ReportError(TraceTxtHelper.GetString("msgTraceIsCorrupt"));
                            break;
                        case TraceContentState.no_data:
                            break;
                        default:
                            ErrorListHandler.ReportError(pTrace.MESSAGE);
                            break;
                    }
                    // This unconditional break means only the first returned entry is ever
                    // examined.
                    break;
                }

                // With no content the default TraceOverview stays in place, while Success still
                // reflects the server's success string alone.
                if (traceContent != "")
                {
                    TreeContent = Deserialize<TraceOverview>(traceContent);
                }

            }
            catch (Exception ex)
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgServerError"), ex);
            }
        }

        /// <summary>
        /// Loads an overview from a local file identified by key. Success is set from the file text
        /// being non-empty, not from the result of Deserialize.
        /// </summary>
        public static void GetTreeContentfromHD(string key, out TraceOverview TreeContent, out bool Success, string title)
        {
            Success = false;

            string traceContent = "";
            TraceOverview tmp = new TraceOverview();
            TreeContent = tmp;

            // Deserialize Base64-decodes its input, so this text must be Base64-encoded XML; an
            // empty string means nothing was found.
            traceContent = TraceFileHelper.getOverviewXMLasBase64Str(key);
            if (traceContent != "")
            {
                TreeContent = Deserialize<TraceOverview>(traceContent);
                Success = true;
            }
        }

        /// <summary>
        /// Same flow as GetTreeContent, but for the SequenceDetail path. There is no success flag
        /// and no trace-not-found branch, server messages are always reported, and corrupt or
        /// unknown states raise modal boxes instead of error-list entries. SequenceDetails defaults
        /// to a new TraceSequenceDetail.
        /// </summary>
        public static void GetDetailContent(string IV_TRACE_RUN_ID, out TraceSequenceDetail SequenceDetails)
        {
            string success_string = "";
            string error_string;

            TraceSequenceDetail tmp = new TraceSequenceDetail();
            SequenceDetails = tmp;

            string traceContent = "";

            try
            {
                PDI_TRC_S_OVERVIEW[] bTraceContent;
                PDI_RI_S_MESSAGE[] pMessage;
                PDI_RI_S_MESSAGE[] pPersistedMessage;

                trace.GetTraceContent(IV_TRACE_RUN_ID, new string[] { "/SAP/ABAP/Trace/ABSL/SequenceDetail" }, out bTraceContent, out success_string, out pMessage, out pPersistedMessage, out error_string);

                int messagesCount = pMessage.Count<PDI_RI_S_MESSAGE>();

                for (int iLoop1 = 0; iLoop1 < messagesCount; iLoop1++)
                {
                    ErrorListHandler.ReportError(pMessage[iLoop1].TEXT);
                }

                messagesCount = pPersistedMessage.Count<PDI_RI_S_MESSAGE>();
                string printString = "";
                for (int iLoop1 = 0; iLoop1 < messagesCount; iLoop1++)
                {
                    printString += pPersistedMessage[iLoop1].TEXT + "\r\n";
                }

                if (messagesCount > 0)
                    MessageBox.Show(printString, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Only the first entry is read, because the break at the end of the loop body
                // exits after one pass.
                foreach (PDI_TRC_S_OVERVIEW pTrace in bTraceContent)
                {
                    switch (pTrace.STATE)
                    {
                        case TraceContentState.okay:
                        case null:
                            traceContent = pTrace.CONTENT;
                            break;
                        case TraceContentState.invalid_xml:
                            // The same localized text serves as both message and caption.
                            MessageBox.Show(TraceTxtHelper.GetString("msgTraceIsCorrupt"), TraceTxtHelper.GetString("msgTraceIsCorrupt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TraceContentState.bad_data:
                            MessageBox.Show(TraceTxtHelper.GetString("msgTraceIsCorrupt"), TraceTxtHelper.GetString("msgTraceIsCorrupt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TraceContentState.no_data:
                            break;
                        default:
                            MessageBox.Show(pTrace.MESSAGE, pTrace.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                    break;
                }

                if (traceContent != "")
                {
                    SequenceDetails = Deserialize<TraceSequenceDetail>(traceContent);
                }
            }
            catch (Exception ex)
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgServerError"), ex);
            }
        }

        /// <summary>
        /// Deletes a run on the server. Every returned message is reported whatever the outcome,
        /// and success means a non-empty retValue. Offline or on an exception, it reports the
        /// problem and returns false.
        /// </summary>
        public static bool DeleteTrace(string IV_TRACE_RUN_ID)
        {
            if (Connection.getInstance().isConnected())
            {
                try
                {
                    PDI_RI_S_MESSAGE[] t_messages;
                    string retValue;

                    trace.DeleteTrace(IV_TRACE_RUN_ID, out t_messages, out retValue);

                    int iCountMessage = t_messages.Count<PDI_RI_S_MESSAGE>();

                    for (int iLoop9 = 0; iLoop9 < iCountMessage; iLoop9++)
                    {
                        ErrorListHandler.ReportError(t_messages[iLoop9].TEXT);
                    }

                    if (retValue == "")
                        return false;

                    return true;
                }
                catch (Exception ex)
                {
                    ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgServerError"), ex);
                    return false;
                }

            }
            else
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgLogOnRequired"));
                return false;
            }
        }


        /// <summary>
        /// Shared loader for all trace content: Base64-decodes the input, then reads the XML with
        /// DTD processing prohibited and no resolver, so a DOCTYPE makes XmlReader throw instead of
        /// fetching or expanding entities. Any failure, including invalid Base64 or a null input,
        /// is reported with the raw input appended and returns default(T), which is null for
        /// reference types.
        /// </summary>
        public static T Deserialize<T>(string xml)
        {
            try
            {
                XmlSerializer mySerializer = new XmlSerializer(typeof(T));
                MemoryStream stream = new MemoryStream(StringToByteArray(xml));
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(stream, settings))
                {
                    return (T)mySerializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                ErrorListHandler.ReportError(TraceTxtHelper.txtMan.GetString("msgDeserializeError") + xml, ex);
                return default(T);
            }
        }

        /// <summary>
        /// Decodes Base64 rather than encoding characters; input that is not valid Base64 throws
        /// FormatException, which Deserialize catches.
        /// </summary>
        private static byte[] StringToByteArray(string pXmlString)
        {
            return Convert.FromBase64String(pXmlString);
        }

        /// <summary>
        /// Loads sequence details from a local detail file. detailXMLPath is in/out: an empty value
        /// is first derived from the overview path, and if that also gives empty text the user is
        /// asked in a Yes/No box whether to pick a file. SequenceDetails defaults to a new
        /// TraceSequenceDetail.
        /// </summary>
        public static void GetDetailContentHD(string OverviewXMLPath, out TraceSequenceDetail SequenceDetails, ref string detailXMLPath)
        {
            TraceSequenceDetail tmp = new TraceSequenceDetail();
            SequenceDetails = tmp;

            string traceContent = "";
            DialogResult result = DialogResult.None;

            if(detailXMLPath == "")
            {
                detailXMLPath = TraceFileHelper.getDetailXMLByOverviewXML(OverviewXMLPath);
            }

            if (detailXMLPath == "")
            {
                result = MessageBox.Show(TraceTxtHelper.GetString("DialogTraceFileSelect"),
                     TraceTxtHelper.GetString("capCloudDevStudio"),
                     MessageBoxButtons.YesNo);

                // Choosing No leaves detailXMLPath empty, so nothing is loaded and the default
                // details are returned.
                if (result == DialogResult.Yes)
                {
                    detailXMLPath = TraceFileHelper.getDetailXMLByDialog(OverviewXMLPath);
                }
            }

            if (detailXMLPath != "")
            {
                traceContent = TraceFileHelper.getDetailsXMLasBase64Str(detailXMLPath);
                // A path is kept only when its file yields content; otherwise it is reset to
                // empty, so the next call derives or asks for it again.
                if (traceContent != "")
                {
                    SequenceDetails = Deserialize<TraceSequenceDetail>(traceContent);
                }
                else
                    detailXMLPath = "";
            }
        }
    }

}
