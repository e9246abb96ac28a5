/*
 * Wraps backend function-module calls for reuse types, deployment WSDL URLs, view-name and name
 * validation, lists and operation details, and extension UI checks and info. Each method takes the
 * JSON client from the Client singleton, builds a proxy, fills its Importing structure, calls the
 * function module and then reads the Exporting structure, treating the flag value "X" as success.
 * Most methods pass the proxy to reportServerSideProtocolException right after the call.
 * checkViewName and checkSIName never do, and CheckExternalUiConsistency does so only when its
 * check fails. Exceptions thrown anywhere in a call end in reportClientSideProtocolException,
 * except that CheckExternalUiConsistency lets ProtocolException instances pass without reporting.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;


namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Service, view and extension UI lookups; on failure methods return an empty list, empty
    /// string, null or false instead of throwing.
    /// </summary>
    public class BOXSHandler : JSONHandler
    {
        /// <summary>
        /// Asks the backend for reuse information and returns the distinct target object names it
        /// lists.
        /// </summary>
        public List<string> getReuseTypes()
        {
            // Created before the try, so the catch path still returns this same list instance.
            List<string> reuseTypes = new List<string>();
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_A2X_GET_REUSE_INFO proxy = new PDI_RI_A2X_GET_REUSE_INFO();
                proxy.Importing = new PDI_RI_A2X_GET_REUSE_INFO.ImportingType();
                // An empty target name is sent so the call is not narrowed to one object.
                proxy.Importing.IV_TRG_DO_NAME = string.Empty;
                // Every call in this class passes the same three false flags to
                // callFunctionModule.
                client.callFunctionModule(proxy, false, false, false);
                // If this report throws, the catch below runs and the list is returned still
                // empty.
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                    // Duplicate target names are dropped while order of first appearance is kept,
                    // e.g. A, B, A gives A, B.
                    for(int i=0; i<proxy.Exporting.ET_REUSE_TYPES.Length; i++)
                    {
                        // An exception partway through this loop leaves the names gathered so far
                        // in the returned list, because the list is returned after the catch.
                        if (!reuseTypes.Contains(proxy.Exporting.ET_REUSE_TYPES[i].TRG_DO_NAME))
                        {
                            reuseTypes.Add(proxy.Exporting.ET_REUSE_TYPES[i].TRG_DO_NAME);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
            // Returned empty, never null, when the call fails or the export is missing.
            return reuseTypes;
        }

        /// <summary>
        /// Looks up deployment details for the given repository path and hands back the WSDL URL
        /// from the export. The result is string.Empty when the export is missing or any step
        /// throws, and may be null if the export holds no URL.
        /// </summary>
        public string FetchWSDLUrl(string xprep_path)
        {
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_GET_SERV_DEPLT_DETAILS proxy = new PDI_RI_GET_SERV_DEPLT_DETAILS();
                proxy.Importing = new PDI_RI_GET_SERV_DEPLT_DETAILS.ImportingType();
                proxy.Importing.IV_PATH = xprep_path;
                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if(proxy.Exporting != null)
                {
                    string result = null;
                    
                    result = proxy.Exporting.EV_SUCCESS;
                    // The URL is returned whatever the success flag holds.
                    return proxy.Exporting.EV_WSDL_URL;
                    
                }

            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
            return string.Empty;
        }

        /// <summary>
        /// Validates a view name for the given object name and namespace. success is cleared before
        /// the try, so every exit leaves it defined, and ret stays null unless an export arrives.
        /// </summary>
        public ViewNameDetails[] checkViewName(string boName, string viewName,string nameSpace, out bool success)
        {
            ViewNameDetails[] ret = null;
            success = false;

            try
            {

                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_A2X_VALIDATE_VIEW_NAME proxy = new PDI_RI_A2X_VALIDATE_VIEW_NAME();
                proxy.Importing = new PDI_RI_A2X_VALIDATE_VIEW_NAME.ImportingType();
                proxy.Importing.IV_BOV_NAME = viewName;
                proxy.Importing.IV_BO_NAME = boName;
                proxy.Importing.IV_NAME_SPACE = nameSpace;
                // Server-side errors are not reported here; the caller reads success and the
                // returned details.
                client.callFunctionModule(proxy, false, false, false);

                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;
                    // A null flag makes Equals throw; the catch then leaves success false and ret
                    // null, because ret is assigned only after this line.
                    success = result.Equals("X");
                    // Details are returned even when success is false.
                    ret = proxy.Exporting.ET_BOV_NAME;
                }

            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);

            }
            return ret;


        }

        /// <summary>
        /// Runs the consistency check for an extension UI at the given repository path. Both
        /// outputs get defaults before the try, so a thrown call leaves messages null and success
        /// false.
        /// </summary>
        public void CheckExternalUiConsistency(string extuiXrepPath, out PDI_RI_S_MESSAGE[] messages, out bool success)
        {
            success = false;
            messages = null;
            try
            {

                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_EXTUI_CHECK proxy = new PDI_RI_EXTUI_CHECK();
                proxy.Importing = new PDI_RI_EXTUI_CHECK.ImportingType();
                proxy.Importing.IV_XREP_PATH = extuiXrepPath;
                client.callFunctionModule(proxy, false, false, false);

                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;
                    // Messages are taken before the flag is compared, so a null flag that makes
                    // Equals throw still leaves the messages set, with success false.
                    messages = proxy.Exporting.ET_MESSAGES;
                    success = result.Equals("X");
                    if (!success)
                    {
                        // Server errors are only reported when the check fails; messages are
                        // handed back in both cases.
                        reportServerSideProtocolException(proxy, false);
                    }
                }
            }
            catch (Exception ee)
            {
                // A protocol exception from the server report is left alone so the user does not
                // see the same failure twice.
                if (!(ee is ProtocolException))
                {
                // Reached for client errors and for any non-protocol failure, such as a null flag.
                reportClientSideProtocolException(ee);
                }
            }
        }

        /// <summary>
        /// Validates the name and namespace passed in and returns the backend messages.
        /// </summary>
        public PDI_RI_S_MESSAGE[] checkSIName(string siName, string siNameSpace, out bool success)
        {
            success = false;
            try
            {

                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_A2X_VALIDATE_SI_NAME proxy = new PDI_RI_A2X_VALIDATE_SI_NAME();
                proxy.Importing = new PDI_RI_A2X_VALIDATE_SI_NAME.ImportingType();
                proxy.Importing.IV_SIIF_NAME = siName;
                proxy.Importing.IV_SI_NAMESPACE = siNameSpace;
                client.callFunctionModule(proxy, false, false, false);

                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;
                    // Unlike CheckExternalUiConsistency, a null flag here makes Equals throw
                    // before the return, so the messages read on this line are lost and null is
                    // returned.
                    PDI_RI_S_MESSAGE[] msgs = proxy.Exporting.ET_MESSAGES;
                    success = result.Equals("X");
                    // Messages are returned regardless of success; null means the call failed or
                    // returned no export.
                    return msgs;
                }
            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
            return null;

     
        }

        /// <summary>
        /// Fetches the list for the given namespace, or for an unset namespace when none is given.
        /// The result is null on a missing export, a flag other than "X", or an exception.
        /// </summary>
        public PDI_RI_T_SI_INFO[] getSIList(string siNamespace)
        {
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_A2X_GET_SI_LIST proxy = new PDI_RI_A2X_GET_SI_LIST();
                proxy.Importing = new PDI_RI_A2X_GET_SI_LIST.ImportingType();
                // With a null or empty namespace the import field stays unset.
                if (!string.IsNullOrEmpty(siNamespace))
                {
                    proxy.Importing.IV_NAMESPACE = siNamespace;
                }
                client.callFunctionModule(proxy, false, false, false);
                // A failure reported here ends the call before the flag is read.
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                   // Lists are returned only on "X"; any other result gives null.
                   if( proxy.Exporting.EV_SUCCESS.Equals("X") )
                   {
                       return proxy.Exporting.ET_SI_LIST;
                   }

                }
            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
             return null;

        }

        /// <summary>
        /// Fetches the operation details for the named entry in the given namespace. Both values
        /// are passed through as given, null included.
        /// </summary>
        public PDI_RI_T_SI_OP_DETAIL[] getSIInfo(string siName, string siNamespace)
        {
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_A2X_GET_SI_INFO proxy = new PDI_RI_A2X_GET_SI_INFO();
                proxy.Importing = new PDI_RI_A2X_GET_SI_INFO.ImportingType();
                proxy.Importing.IV_SI_NAME = siName;
                proxy.Importing.IV_SI_NAMESPACE = siNamespace;
                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                    // A null flag throws here and ends in the catch, so the caller sees null just
                    // as for a flag other than "X".
                    if (proxy.Exporting.EV_SUCCESS.Equals("X"))
                    {
                        return proxy.Exporting.ET_SI_OPN_LIST;
                    }

                }
            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
            return null;
        }

        /// <summary>
        /// Reads extension UI information for the file at the given repository path. The result is
        /// null unless the backend flags success.
        /// </summary>
        public PDI_RI_T_EXT_UI_INFO[] getExtUiMOProxyName(string filePath, bool callFromClean)
        {
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_GET_EXT_UI_INFO proxy = new PDI_RI_GET_EXT_UI_INFO();
                proxy.Importing = new PDI_RI_GET_EXT_UI_INFO.ImportingType();
                proxy.Importing.IV_XREP_PATH = filePath;
                // The clean flag uses the same "X" convention as EV_SUCCESS. When callFromClean is
                // false the field is left unset rather than cleared.
                if (callFromClean)
                   proxy.Importing.IV_CLEAN_CALL = "X";
                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                    if (proxy.Exporting.EV_SUCCESS.Equals("X"))
                    {
                        return proxy.Exporting.ET_EXT_UI_INFO;
                    }

                }
            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
            // Reached after any reported exception as well as on a missing or unsuccessful export,
            // so null alone does not tell these cases apart.
            return null;
        }
    }
}
