/*
 * Exposes remote extension-related function calls as plain C# methods. Each method builds a proxy
 * function object, fills its Importing part from the arguments, and sends it through the shared
 * JSON client from Client.getInstance(). It then copies fields of the Exporting part into the
 * return value or out parameters. Most methods catch exceptions, trace them, show a
 * ProtocolException popup and return a false, null or empty result; GetXrepFiles and
 * GetNodeExtXrepFiles have no catch, so their exceptions reach the caller. The only per-instance
 * state is the usePSM flag, read once at construction, which filters the nodes GetExtensibleNodes
 * returns.
 */
using System;
using System.Linq;
using System.Diagnostics;

using SAP.Copernicus.Core.Util;
using System.Threading;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Methods share no state beyond usePSM and can be called in any order, each one making exactly
    /// one remote call.
    /// </summary>
    public class ExtensionHandler : JSONHandler
    {
        /// <summary>
        /// Snapshot of Connection.getInstance().UsePSM taken when the handler is constructed; a
        /// later change of that connection setting is not seen by an existing instance, so a new
        /// handler is needed to pick it up.
        /// </summary>
        private bool usePSM;

        private static readonly System.Text.Encoding encUTF8 = System.Text.Encoding.UTF8;

        public ExtensionHandler()
        {
            usePSM = Connection.getInstance().UsePSM;
        }

        /// <summary>
        /// Returns true only when the server sends an Exporting part; on false, whether from a
        /// missing Exporting part or a caught exception, all four out arrays are null.
        /// </summary>
        public bool GetExtensibleNodes(string IV_BO_ESRNAME, string IV_BO_ESRNAMESPACE, string IV_SOLUTION,
            out PDI_EXT_S_EXT_NODE[] ET_EXT_NODES, out PDI_EXT_S_EXT_FIELDS[] ET_NODES_FIELDS,
            out PDI_EXT_S_EXT_FIELD_SCENARIOS[] ET_EXT_FIELD_SCENARIOS, out PDI_EXT_S_EXT_ACTION[] ET_EXT_ACTION)
        {
            PDI_EXT_GET_EXTENSIBLE_NODES function = new PDI_EXT_GET_EXTENSIBLE_NODES();

            // C# requires every out parameter to be assigned on all paths, including the catch
            // blocks, so they are set to null before the call can fail.
            ET_NODES_FIELDS = null;
            ET_EXT_NODES = null;
            ET_EXT_FIELD_SCENARIOS = null;
            ET_EXT_ACTION = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                function.Importing = new PDI_EXT_GET_EXTENSIBLE_NODES.ImportingType();
                function.Importing.IV_BO_ESRNAME = IV_BO_ESRNAME;
                function.Importing.IV_BO_ESRNAMESPACE = IV_BO_ESRNAMESPACE;
                function.Importing.IV_SOLUTION = IV_SOLUTION;
                client.callFunctionModule(function);

                // Server-side errors are passed to reportServerSideProtocolException before any
                // result is read; if it throws, the exception lands in the catch blocks below.
                reportServerSideProtocolException(function);
                if (function.Exporting != null)
                {
                    ET_NODES_FIELDS = function.Exporting.ET_NODES_FIELDS;
                    // With usePSM set, only nodes whose PSM_RELEASED equals "X" are kept, e.g.
                    // three nodes flagged "X", "" and "X" give a two-element array; fields,
                    // scenarios and actions are passed through without being filtered to match.
                    if (usePSM)
                    {
                        ET_EXT_NODES = function.Exporting.ET_EXT_NODES.Where(node => node.PSM_RELEASED == "X").ToArray();
                    }
                    else
                    {
                        ET_EXT_NODES = function.Exporting.ET_EXT_NODES;
                    }
                    ET_EXT_FIELD_SCENARIOS = function.Exporting.ET_EXT_FIELD_SCENARIOS;
                    ET_EXT_ACTION = function.Exporting.ET_EXT_ACTION;
                    return true;
                }
            }
            catch (ThreadInterruptedException e)
            {
                // Thread interruption and abort are only traced at information level with no
                // popup; the runtime rethrows a ThreadAbortException at the end of its catch
                // block, so the return false below is not reached in that case.
                string message = "Error in JSONClient: " + e.Message;
                Trace.TraceInformation(message);
            }
            catch (ThreadAbortException e)
            {
                string message = "Error in JSONClient: " + e.Message;
                Trace.TraceInformation(message);
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                // Every failure, even one that already is a ProtocolException, is wrapped in a new
                // client-area ProtocolException that carries the traced message and the original
                // exception, and is shown to the user as a popup.
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
            }
            return false;
        }

        /// <summary>
        /// Returns the server's reference fields, or null when there is no Exporting part or an
        /// exception was caught.
        /// </summary>
        public PDI_EXT_S_REF_FLD[] GetUIComponents(string IV_XBO_FILENAME, string IV_PRJ_NAME, string IV_PRJ_NAMESPACE, out string EV_ERROR)
        {
            EV_ERROR = null;

            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_EXT_GET_UI_MODELS_OF_BO function = new PDI_EXT_GET_UI_MODELS_OF_BO();
                function.Importing = new PDI_EXT_GET_UI_MODELS_OF_BO.ImportingType();
                function.Importing.IV_XBO_FILENAME = IV_XBO_FILENAME;
                function.Importing.IV_PRJ_NAME = IV_PRJ_NAME;
                function.Importing.IV_PRJ_NAMESPACE = IV_PRJ_NAMESPACE;
                client.callFunctionModule(function);

                reportServerSideProtocolException(function);
                if (function.Exporting != null)
                {
                    PDI_RI_S_MESSAGE[] messages = function.Exporting.ET_MESSAGES;
                    // Each pass overwrites EV_ERROR, so it ends up holding the TEXT of the last
                    // message only, e.g. messages "A" then "B" leave "B"; with an empty message
                    // array it stays null.
                    foreach (PDI_RI_S_MESSAGE msg in messages)
                    {
                        EV_ERROR = msg.TEXT;
                    }
                    return function.Exporting.ET_REFERENCE_FIELDS;
                }
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
            }
            return null;
        }


        /// <summary>
        /// Returns true only when the server reports EV_SUCCESS as "X"; a missing Exporting part or
        /// a caught exception gives false with ET_MESSAGES null.
        /// </summary>
        public bool RegisterEXF(string BO_ESR_Name, string BO_ESR_Namespace, string XREP_Path, bool createABSL, bool checkMaintenance, PDI_EXT_S_EXT_FIELDS[] EXT_Nodes,
            PDI_EXT_S_EXT_FIELD_SCENARIOS[] fieldScenarios, PDI_EXT_S_MESSAGES[] messages, out string EV_ERROR, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            EV_ERROR = null;
            ET_MESSAGES = null;


            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_EXT_FACADE_AND_EXF_CONFIG function = new PDI_EXT_FACADE_AND_EXF_CONFIG();
                function.Importing = new PDI_EXT_FACADE_AND_EXF_CONFIG.ImportingType();
                function.Importing.IV_ESR_BO_NAME = BO_ESR_Name;
                function.Importing.IV_ESR_NAMESPACE = BO_ESR_Namespace;
                function.Importing.IV_XREP_PATH = XREP_Path;
                function.Importing.IT_NODES = EXT_Nodes;
                function.Importing.IT_EXT_FIELD_SCENARIOS = fieldScenarios;
                function.Importing.IT_EXT_MESSAGES = messages;
                // The session id is taken from the connection at call time rather than from the
                // caller.
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                function.Importing.IV_ABSL = createABSL;
                function.Importing.IV_MAINTENANCE_CHECK = checkMaintenance;
                client.callFunctionModule(function);

                // Here the Exporting part is read before reportServerSideProtocolException, which
                // is therefore only reached when Exporting is null.
                if (function.Exporting != null)
                {
                    // ET_MESSAGES is set from the response before the success check, so it is
                    // available to the caller also when the result is false.
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    String result = null;
                    result = function.Exporting.EV_SUCCESS;
                    // Any value other than exactly "X", including an empty string, counts as
                    // failure.
                    return result.Equals("X");
                }

                reportServerSideProtocolException(function);
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
            }
            return false;
        }


        /// <summary>
        /// Has no try/catch, so client and server exceptions propagate to the caller; the three out
        /// arrays stay null and the result is false when no Exporting part arrives.
        /// </summary>
        public bool GetXrepFiles(string IV_SOLUTION, bool IV_XS_FILES, bool IV_XBO_FILES, bool IV_XFP_FILE,
            out OSLS_XREP_MASS_VERS_CONTENT[] ET_CONTENT_XS_FILES, out OSLS_XREP_MASS_VERS_CONTENT[] ET_CONTENT_XBO_FILES, out PDI_EXT_S_XFP_FILE_DETAILS[] ET_XFP_FILE_DETAILS)
        {
            ET_CONTENT_XS_FILES = null;
            ET_CONTENT_XBO_FILES = null;
            ET_XFP_FILE_DETAILS = null;

            JSONClient client = Client.getInstance().getJSONClient();
            PDI_EXT_GET_XREP_FILES function = new PDI_EXT_GET_XREP_FILES();
            function.Importing = new PDI_EXT_GET_XREP_FILES.ImportingType();
            function.Importing.IV_SOLUTION = IV_SOLUTION;
            function.Importing.IV_XS_FILES = IV_XS_FILES;
            function.Importing.IV_XBO_FILES = IV_XBO_FILES;
            function.Importing.IV_XFP_FILE = IV_XFP_FILE;
            client.callFunctionModule(function);

            if (function.Exporting != null)
            {
                ET_CONTENT_XS_FILES = function.Exporting.ET_CONTENT_XS_FILES;
                ET_CONTENT_XBO_FILES = function.Exporting.ET_CONTENT_XBO_FILES;
                ET_XFP_FILE_DETAILS = function.Exporting.ET_XFP_FILE_DETAILS;
                PDI_RI_S_MESSAGE[] messages = function.Exporting.ET_MESSAGES;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true only when EV_EXISTS equals "X"; a missing Exporting part or any other flag
        /// value gives false, and exceptions are not caught here.
        /// </summary>
        public bool GetNodeExtXrepFiles(string IV_SOLUTION, string IV_BO_NAMESPACE,
            string IV_BO_NAME, string IV_BO_NODE, string IV_EXTNEDED_NODE, string IV_SCENARIO)
        {

            JSONClient client = Client.getInstance().getJSONClient();
            PDI_NODE_EXT_GET_XREP_FILES function = new PDI_NODE_EXT_GET_XREP_FILES();
            function.Importing = new PDI_NODE_EXT_GET_XREP_FILES.ImportingType();
            function.Importing.IV_SOLUTION = IV_SOLUTION;
            function.Importing.IV_BO_NAME = IV_BO_NAME;
            function.Importing.IV_BO_NAMESPACE = IV_BO_NAMESPACE;
            function.Importing.IV_BO_NODE = IV_BO_NODE;
            // The IV_EXTNEDED_NODE argument is sent as the server field IV_EXT_NODE.
            function.Importing.IV_EXT_NODE = IV_EXTNEDED_NODE;
            function.Importing.IV_SCENARIO = IV_SCENARIO;

            client.callFunctionModule(function);

            if (function.Exporting != null)
            {
                String exists = function.Exporting.EV_EXISTS;

                PDI_RI_S_MESSAGE[] messages = function.Exporting.ET_MESSAGES;

                if (exists.Equals("X"))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Returns the server's EV_ERROR_CODE unchanged, and String.Empty when there is no
        /// Exporting part or an exception was caught, so an empty string stands both for an empty
        /// code and for a failed call.
        /// </summary>
        public string checkBOExistence(string solution, string esrBoName, string esrBoNameSpace)
        {
            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_EXT_CHECK_BO_EXISTENCE function = new PDI_EXT_CHECK_BO_EXISTENCE();

                function.Importing = new PDI_EXT_CHECK_BO_EXISTENCE.ImportingType();
                function.Importing.IV_SOLUTION = solution;
                function.Importing.IV_ESR_BO_NAME = esrBoName;
                function.Importing.IV_ESR_BO_NAMESPACE = esrBoNameSpace;

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);

                if (function.Exporting != null)
                {
                    String boExistence = String.Empty;
                    boExistence = function.Exporting.EV_ERROR_CODE;
                    return boExistence;
                }
                  
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
            }
            return String.Empty;
        }

        /// <summary>
        /// Always returns true, even after a caught exception; callers have to inspect the out
        /// values, which stay null on failure. EV_ERROR gets the last message text, as in
        /// GetUIComponents.
        /// </summary>
        public bool GetFormFields(string IV_XBO_FILENAME, string IV_PRJ_NAME, string IV_PRJ_NAMESPACE,
            out PDI_EXT_S_EXT_FORM_FIELDS[] ET_FORM_FIELDS,
            out string EV_ERROR, out string EV_BO_NAME, out string EV_NUMBER_OF_NODES)
        {

            EV_ERROR = null;
            ET_FORM_FIELDS = null;
            EV_BO_NAME = null;
            EV_NUMBER_OF_NODES = null;

            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_EXT_GET_FORM_EXT_FIELDS function = new PDI_EXT_GET_FORM_EXT_FIELDS();
                function.Importing = new PDI_EXT_GET_FORM_EXT_FIELDS.ImportingType();
                function.Importing.IV_XBO_FILENAME = IV_XBO_FILENAME;
                function.Importing.IV_PRJ_NAME = IV_PRJ_NAME;
                function.Importing.IV_PRJ_NAMESPACE = IV_PRJ_NAMESPACE;
                client.callFunctionModule(function);

                reportServerSideProtocolException(function);
                if (function.Exporting != null)
                {
                    ET_FORM_FIELDS = function.Exporting.ET_FIELD_INFO;
                    EV_BO_NAME = function.Exporting.EV_BO_NAME;
                    EV_NUMBER_OF_NODES = function.Exporting.EV_NUMBER_OF_NODES;
                    PDI_RI_S_MESSAGE[] messages = function.Exporting.ET_MESSAGES;
                    foreach (PDI_RI_S_MESSAGE msg in messages)
                    {
                        EV_ERROR = msg.TEXT;

                    }
                }
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
            }

            return true;
        }
        /// <summary>
        /// Sends the solution name as IV_COMPONENT_NAME and returns true whatever happens;
        /// EV_TRKORR stays null when the call fails or no Exporting part arrives.
        /// </summary>
        public bool GetTransportRequest(string IV_XREPSOLUTION,
            out string EV_TRKORR)
        {
            EV_TRKORR = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_LM_PRODUCT_GET_TRKORR function = new PDI_LM_PRODUCT_GET_TRKORR();

                function.Importing = new PDI_LM_PRODUCT_GET_TRKORR.ImportingType();
                function.Importing.IV_COMPONENT_NAME = IV_XREPSOLUTION;

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);
                if (function.Exporting != null)
                {
                    EV_TRKORR = function.Exporting.EV_TRKORR;
                }
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
            }
            return true;
        }

        /// <summary>
        /// Stores the server's EV_SCENARIOS string in resultBase64 without decoding it and returns
        /// true; any exception, including the one raised when Exporting is null, leads to a popup
        /// and false with resultBase64 null.
        /// </summary>
        public bool GetExtScenarios(PDI_EXT_S_BO_NODE_KEY[] IT_BO_NODES, out string resultBase64)
        {
            resultBase64 = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_EXT_GET_SCENARIOS function = new PDI_EXT_GET_SCENARIOS();
                function.Importing = new PDI_EXT_GET_SCENARIOS.ImportingType();
                function.Importing.IT_BO_NODES = IT_BO_NODES;
                client.callFunctionModule(function);
                resultBase64 = function.Exporting.EV_SCENARIOS;
                return true;
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
                return false;
            }
        }

        /// <summary>
        /// Works like GetExtScenarios but also returns the scenario used and the alternative-key
        /// flag; on an exception both become empty strings, resultBase64 stays null and the result
        /// is false.
        /// </summary>
        public bool GetNodeExtScenarios(PDI_NODE_EXT_S_BO_NODE_KEY[] IT_BO_NODES, string solutionPrefix, bool callFromEditor, out string resultBase64, out string altKeyExists, out string scenarioUsed)
        {
            resultBase64 = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient();
                PDI_NODE_EXT_GET_SCENARIOS function = new PDI_NODE_EXT_GET_SCENARIOS();
                function.Importing = new PDI_NODE_EXT_GET_SCENARIOS.ImportingType();
                function.Importing.IT_BO_NODES = IT_BO_NODES;
                // Underscores are removed before sending, e.g. "AB_C_" becomes "ABC"; a null
                // prefix throws here and ends in the catch path, returning false.
                solutionPrefix = solutionPrefix.Replace("_", "");
                function.Importing.IV_SOLUTION_PREFIX = solutionPrefix;
                
                client.callFunctionModule(function);
                resultBase64 = function.Exporting.EV_SCENARIOS;
                scenarioUsed = function.Exporting.EV_SCENARIO_USED;
                altKeyExists = function.Exporting.EV_ALT_KEY_EXISTS;

                // Outside the editor, warnings (SEVERITY "W") are joined into one message box,
                // each followed by a newline; e.g. W "x", E "y", W "z" show "x\nz\n". Other
                // severities are not shown, and with no warnings no box appears.
                if (!callFromEditor)
                {
                    if (function.Exporting.ET_MESSAGES != null && function.Exporting.ET_MESSAGES.Length > 0)
                    {
                        PDI_RI_S_MESSAGE[] messages = function.Exporting.ET_MESSAGES;
                        String sMessage = "";

                        foreach (PDI_RI_S_MESSAGE message in messages)
                        {
                            if (message.SEVERITY == "W")
                            {
                                sMessage += message.TEXT + "\n";
                            }
                        }
                        if (sMessage.Length > 0)
                        {
                            GUI.CopernicusMessageBox.Show(sMessage,
                                Resource.MsgBYD,
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                    }
                }
                
                return true;
            }
            catch (Exception e)
            {
                ProtocolException pE = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                Trace.TraceError(message);
                pE = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pE.showPopup();
                altKeyExists = string.Empty;
                scenarioUsed = string.Empty;
                return false;
            }
        }
    }
}
