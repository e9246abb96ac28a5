/*
 * Sends a where-used request for the given fields of one node through the shared JSON client and
 * returns the found paths, passing the job status, business object and node names, external paths,
 * messages and the delete flag back as out parameters. When no export structure comes back, the
 * caller gets null arrays and empty strings.
 */
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Implementation of the web service call for requesting references to model elements.
    /// </summary>
    public class WhereUsedHandler : JSONHandler
    {
        /// <summary>
        /// Client side implementation of the where used web service call.
        /// </summary>
        /// <seealso cref="PDI_WHERE_USED_FIELD"/>
        public ET_PATHS[] WhereUsedHandlerCall(String Solution, IT_FIELDS[] ElementProxy, String NodeProxy,
         String xrepPath, out PDI_RI_S_MESSAGE[] et_message, String NodeESR, string checkJob,
            out string status, out string BOName, out string BONodeName, out ET_PATHS[] ExtEntity, out String cboDeleteEnabled,
            String cboDelete = " ")
        {
            // C# requires every out parameter to be assigned on all return paths, including the
            // one through the catch block, so all are preset here.
            et_message = null;
            ET_PATHS[] paths = null;
            ExtEntity = null;
            status = String.Empty;
            BOName = String.Empty;
            BONodeName = String.Empty;
            cboDeleteEnabled = String.Empty;

            // Any exception, including one from getting the client, goes to
            // reportClientSideProtocolException; if that method returns, paths is returned, still
            // null.
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_WHERE_USED_FIELD proxy = new PDI_WHERE_USED_FIELD();

                //Create and fill importing structure
                proxy.Importing = new PDI_WHERE_USED_FIELD.ImportingType();
                proxy.Importing.IV_SOL_NAME = Solution;
                proxy.Importing.IT_FIELDS = ElementProxy;
                proxy.Importing.IV_NODE_PRX = NodeProxy;
                proxy.Importing.IV_XREP_PATH = xrepPath;
                proxy.Importing.IV_NODE_ESR = NodeESR;
                proxy.Importing.IV_CHECK_LAST_ACTION = checkJob;
                // When the caller omits cboDelete, a single space is sent, not an empty string.
                proxy.Importing.IV_CBO_DELETE = cboDelete;

                jsonClient.callFunctionModule(proxy, false, false, false);

                //Get values out of export structure
                if (proxy.Exporting != null)
                {
                    et_message = proxy.Exporting.ET_MESSAGE;
                    paths = proxy.Exporting.ET_PATHS;
                    status = proxy.Exporting.EV_JOB_STATUS;
                    BOName = proxy.Exporting.EV_BO_NAME;
                    BONodeName = proxy.Exporting.EV_NODE_NAME;
                    ExtEntity = proxy.Exporting.ET_PATHS_EXTERNAL;
                    cboDeleteEnabled = proxy.Exporting.EV_CBO_DELETE_ENABLED;
                }
            }
            catch (Exception ex) //on any error
            {
                //report protocol error
                reportClientSideProtocolException(ex);
            }

            return paths;
        }
    }
}
