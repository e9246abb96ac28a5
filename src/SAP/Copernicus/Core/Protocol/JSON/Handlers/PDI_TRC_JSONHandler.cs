/*
 * Wraps seven trace-related remote function calls in methods that hand their results back through
 * out parameters. Each method creates a fresh proxy object, fills its Importing part from the
 * arguments, sends it through the JSON client from Client.getInstance(), and copies the Exporting
 * fields into the out parameters. The three query methods pass the reply to
 * reportServerSideProtocolException and turn any exception into a ProtocolException popup. The
 * activate, deactivate, read and delete methods show no popup: they log the failure and return a
 * built message array, so the caller sees the error in ET_MESSAGES. The class declares no fields
 * of its own.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Diagnostics;
using EnvDTE80;
using EnvDTE;
using Microsoft.VisualStudio.Shell;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers {
    public class PDI_TRC_JSONHandler : JSONHandler {
        

        /// <summary>
        /// Asks the server for the trace list of one user. The out values are read from Exporting
        /// after the try/catch finishes. Unlike ActivateTrace, this method never builds fallback
        /// values.
        /// </summary>
        public void GetTrace(
                string IV_USERNAME,
                out string EV_TRACE_LIST,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES,
                out string EV_SUCCESS) {

          

            // Created before the try so the assignments after the catch can still reach it.
            PDI_TRC_QUERY_TRACE_BY_USER remoteFunction = new PDI_TRC_QUERY_TRACE_BY_USER();

            try {
                // The client is fetched from the Client singleton on every call, not cached by
                // this handler.
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_QUERY_TRACE_BY_USER.ImportingType();

                remoteFunction.Importing.IV_USER_NAME = IV_USERNAME;
                

                // Debug.WriteLine is compiled out of release builds, so this dump of the request
                // costs nothing there.
                Debug.WriteLine(remoteFunction.ToString());
                // Sends the request and fills Exporting. Every call in this class passes the same
                // three false flags.
                client.callFunctionModule(remoteFunction, false, false, false);
                // Hands the returned function to the base handler's server-side error check. It
                // runs only when the call did not throw.
                reportServerSideProtocolException(remoteFunction, false, false, false);

                Debug.WriteLine(remoteFunction.Exporting.ToString());

            }
            catch (Exception e) {
                ProtocolException pe = null;
                pe = e as ProtocolException;
                // Every exception, protocol or not, is wrapped in a new ProtocolException tagged
                // CLIENT, with the original as inner exception, so the popup always shows the same
                // message prefix.
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                pe = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                // After the popup, execution goes on to the out assignments below rather than
                // returning.
                pe.showPopup();
            }

            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_TRACE_LIST = remoteFunction.Exporting.EV_TRACE_LIST;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
        }

        /// <summary>
        /// Same flow as GetTrace, but keyed by IV_SYNCH instead of a user name, and it returns the
        /// incident trace list.
        /// </summary>
        public void GetIncidentTrace(
                string IV_SYNCH,
                out string EV_TRACE_LIST,
                out string EV_SUCCESS,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES) {

            PDI_TRC_QUERY_INCIDENT_TRACE remoteFunction = new PDI_TRC_QUERY_INCIDENT_TRACE();

            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_QUERY_INCIDENT_TRACE.ImportingType();

                remoteFunction.Importing.IV_SYNCH = IV_SYNCH;


                Debug.WriteLine(remoteFunction.ToString());
                client.callFunctionModule(remoteFunction, false, false, false);
                reportServerSideProtocolException(remoteFunction, false, false, false);

                Debug.WriteLine(remoteFunction.Exporting.ToString());

            }
            catch (Exception e) {
                ProtocolException pe = null;
                pe = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                pe = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pe.showPopup();
            }

            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_TRACE_LIST = remoteFunction.Exporting.EV_TRACE_LIST;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
        }

        /// <summary>
        /// Sends both the synch value and the user name in one request and gets the local and
        /// incident trace lists back as separate strings. One round trip returns what GetTrace and
        /// GetIncidentTrace fetch separately.
        /// </summary>
        public void GetAllTraces(
                string IV_SYNCH,
                string IV_USER_NAME,
                out string EV_LOCAL_TRACE_LIST,
                out string EV_INCIDENT_TRACE_LIST,
                out string EV_SUCCESS,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES) {

            PDI_TRC_QUERY_ALL_TRACES remoteFunction = new PDI_TRC_QUERY_ALL_TRACES();

            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_QUERY_ALL_TRACES.ImportingType();

                remoteFunction.Importing.IV_SYNCH = IV_SYNCH;

                remoteFunction.Importing.IV_USER_NAME = IV_USER_NAME;

                Debug.WriteLine(remoteFunction.ToString());
                client.callFunctionModule(remoteFunction, false, false, false);
                reportServerSideProtocolException(remoteFunction, false, false, false);

                Debug.WriteLine(remoteFunction.Exporting.ToString());

            }
            catch (Exception e) {
                ProtocolException pe = null;
                pe = e as ProtocolException;
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                pe = new ProtocolException(ProtocolException.ErrorArea.CLIENT, message, e);
                pe.showPopup();
            }

            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_LOCAL_TRACE_LIST = remoteFunction.Exporting.EV_LOCAL_TRACE_LIST;
            EV_INCIDENT_TRACE_LIST = remoteFunction.Exporting.EV_INCIDENT_TRACE_LIST;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
        }

        /// <summary>
        /// Turns tracing on for a user given as an alias. It skips
        /// reportServerSideProtocolException and never shows a popup. Server-side problems reach
        /// the caller only through EV_SUCCESS, EV_ERROR_TYPE and the two message arrays.
        /// </summary>
        public void ActivateTrace(
                string user,
                bool checkBusinessUser,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES_POPUP,
                out System.String EV_SUCCESS,
                out System.String EV_ERROR_TYPE) {

          

            PDI_TRC_ACTIVATE_TRACE remoteFunction = new PDI_TRC_ACTIVATE_TRACE();

            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_ACTIVATE_TRACE.ImportingType();

                // The user string always goes into IV_ALIAS, and IV_USE_ALIAS is always "X",
                // whatever the caller passes.
                remoteFunction.Importing.IV_ALIAS = user;

                remoteFunction.Importing.IV_USE_ALIAS = "X";

                // Boolean flags are sent as strings: true becomes "X" and false becomes the empty
                // string. For example, checkBusinessUser=false sends IV_CHECK_BUSINESS_USER="".
                if (checkBusinessUser) {
                    remoteFunction.Importing.IV_CHECK_BUSINESS_USER = "X";
                }
                else {
                    remoteFunction.Importing.IV_CHECK_BUSINESS_USER = "";
                }
                

                Debug.WriteLine(remoteFunction.ToString());
                client.callFunctionModule(remoteFunction, false, false, false);

            }
            catch (Exception e) {
                // C# requires every out parameter to be assigned before returning. So the catch
                // builds a one-element ET_MESSAGES holding the exception text, sets EV_SUCCESS to
                // empty and EV_ERROR_TYPE to "JsonFailed", and leaves ET_MESSAGES_POPUP null.
                // Callers must null-check the popup array.
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                PDI_RI_S_MESSAGE m = new PDI_RI_S_MESSAGE();
                m.TEXT = e.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = m;
                EV_SUCCESS = "";
                EV_ERROR_TYPE = "JsonFailed";
                ET_MESSAGES_POPUP = null;

                // Returning here stops the code below from reading Exporting after a failed call.
                return;
            }

            // On success all four values are taken unchanged from the server reply.
            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
            EV_ERROR_TYPE = remoteFunction.Exporting.EV_ERROR_TYPE;            
            ET_MESSAGES_POPUP = remoteFunction.Exporting.ET_MESSAGES_POPUP;
            
        }

        /// <summary>
        /// Mirrors ActivateTrace, with the same alias and flag encoding, but the reply carries no
        /// popup message array.
        /// </summary>
        public void DeactivateTrace(
                string user,
                bool checkBusinessUser,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES,
                out System.String EV_SUCCESS,
                out System.String EV_ERROR_TYPE) {

            

            PDI_TRC_DEACTIVATE_TRACE remoteFunction = new PDI_TRC_DEACTIVATE_TRACE();

            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_DEACTIVATE_TRACE.ImportingType();

                remoteFunction.Importing.IV_ALIAS = user;

                remoteFunction.Importing.IV_USE_ALIAS = "X";

                if (checkBusinessUser)
                {
                    remoteFunction.Importing.IV_CHECK_BUSINESS_USER = "X";
                }
                else
                {
                    remoteFunction.Importing.IV_CHECK_BUSINESS_USER = "";
                }
             

                Debug.WriteLine(remoteFunction.ToString());
                client.callFunctionModule(remoteFunction, false, false, false);

            }
            catch (Exception e)
            {
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                PDI_RI_S_MESSAGE m = new PDI_RI_S_MESSAGE();
                m.TEXT = e.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = m;
                EV_SUCCESS = "";
                // Uses the same "JsonFailed" marker as ActivateTrace, so callers can handle both
                // failures alike.
                EV_ERROR_TYPE = "JsonFailed";
                return;
            }

            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
            EV_ERROR_TYPE = remoteFunction.Exporting.EV_ERROR_TYPE;

          
        }

        /// <summary>
        /// Reads the contents of one trace run for the given provider aliases. The alias array
        /// reference is put into the request as it is, without copying or checking.
        /// </summary>
        public void GetTraceContent(
                string IV_TRACE_RUN_ID,
                string[] IT_PROVIDER_ALIAS,
                out PDI_TRC_S_OVERVIEW[] ET_TRACE_CONTENT,
                out System.String EV_SUCCESS,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES_POPUP,
                out System.String EV_ERROR_TYPE) {



            PDI_TRC_READ_TRACE remoteFunction = new PDI_TRC_READ_TRACE();

            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_READ_TRACE.ImportingType();

                remoteFunction.Importing.IV_TRACE_RUN_ID = IV_TRACE_RUN_ID;

                remoteFunction.Importing.IT_PROVIDER_ALIAS = IT_PROVIDER_ALIAS;



                Debug.WriteLine(remoteFunction.ToString());
                client.callFunctionModule(remoteFunction, false, false, false);

            }
            catch (Exception e)
            {
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                PDI_RI_S_MESSAGE m = new PDI_RI_S_MESSAGE();
                m.TEXT = e.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = m;
                // On failure, ET_TRACE_CONTENT is a one-element array whose only entry is null,
                // not an empty array, so callers that iterate it must skip null entries. Here
                // EV_ERROR_TYPE is the empty string, not "JsonFailed".
                ET_TRACE_CONTENT = new PDI_TRC_S_OVERVIEW[1];
                EV_SUCCESS = "";
                EV_ERROR_TYPE = "";
                ET_MESSAGES_POPUP = null;

                return;
            }

            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
            ET_TRACE_CONTENT = remoteFunction.Exporting.ET_TRACE_CONTENT;
            EV_ERROR_TYPE = remoteFunction.Exporting.EV_ERROR_TYPE;
            ET_MESSAGES_POPUP = remoteFunction.Exporting.ET_MESSAGES_POPUP;


        }

        /// <summary>
        /// Deletes one trace run by id. On failure it returns only the exception text in
        /// ET_MESSAGES and an empty EV_SUCCESS, with no error type.
        /// </summary>
        public void DeleteTrace(
                string IV_TRACE_RUN_ID,
                out PDI_RI_S_MESSAGE[] ET_MESSAGES,
                out System.String EV_SUCCESS) {

            PDI_TRC_DELETE_TRACE remoteFunction = new PDI_TRC_DELETE_TRACE();

            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client =
                    Client.getInstance().getJSONClient(false);

                remoteFunction.Importing = new PDI_TRC_DELETE_TRACE.ImportingType();

                remoteFunction.Importing.IV_TRACE_RUN_ID = IV_TRACE_RUN_ID;


                Debug.WriteLine(remoteFunction.ToString());
                client.callFunctionModule(remoteFunction, false, false, false);

            }
            catch (Exception e) {
                string message = "Severe error in JSONClient: " + e.Message;
                System.Diagnostics.Trace.TraceError(message);
                PDI_RI_S_MESSAGE m = new PDI_RI_S_MESSAGE();
                m.TEXT = e.Message;
                ET_MESSAGES = new PDI_RI_S_MESSAGE[1];
                ET_MESSAGES[0] = m;
                EV_SUCCESS = "";

                return;
            }

            ET_MESSAGES = remoteFunction.Exporting.ET_MESSAGES;
            EV_SUCCESS = remoteFunction.Exporting.EV_SUCCESS;
            

        }

    }
}
