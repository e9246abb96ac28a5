/*
 * Sends two one-shot calls to the system, each built as a remote-function proxy and run through
 * the JSON client. Both follow the same order: fill Importing, make the call, report server
 * messages, then read an "X" flag from Exporting. Either one falls back to false when no export
 * arrives or anything throws.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using Path = System.IO.Path;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Task and approval calls; server errors are reported with the extra false argument, and
    /// client-side failures return false.
    /// </summary>
    public class BTMHandler : JSONHandler
    {
        /// <summary>
        /// Returns true only when EV_SUCCESS is exactly "X". Values such as "x", " " or an empty
        /// string give false, because Equals compares case-sensitively and ordinally.
        /// </summary>
        public bool UpdateTask(string XrepPath)
        {
            try
            {
                // A fresh client is fetched on every call; nothing is cached in this class.
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_BTM_TASK_UPDATE proxy = new PDI_RI_BTM_TASK_UPDATE();
                proxy.Importing = new PDI_RI_BTM_TASK_UPDATE.ImportingType();
                proxy.Importing.IV_XREP_PATH = XrepPath;

                // The steps below read Exporting straight after this returns, relying on the proxy
                // being filled in place by then.
                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;


                    // Success needs the flag "X"; a missing export also yields false.
                    return result.Equals("X");

                }
            }
            catch(Exception ee)
            {
                // Any exception from building, calling or reading the proxy lands here and is
                // reported, and the method then falls through to false.
                reportClientSideProtocolException(ee);

            }
            return false;

        }

        /// <summary>
        /// ProcessId goes out as IV_ID together with the path; the flow and fallbacks are the same
        /// as in UpdateTask.
        /// </summary>
        public bool checkIfApprovalIdExist(string ProcessId, string xrepPath)
        {
           
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_RI_CHECK_APPROVAL_ID proxy = new PDI_RI_CHECK_APPROVAL_ID();
                proxy.Importing = new PDI_RI_CHECK_APPROVAL_ID.ImportingType();
                proxy.Importing.IV_ID = ProcessId;
                proxy.Importing.IV_XREP_PATH = xrepPath;

                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if(proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_ID_FOUND;
                    // EV_ID_FOUND is "X" only when the approval id exists for the path.
                    return result.Equals("X");

                }

            }
            catch(Exception ee)
            {
                reportClientSideProtocolException(ee);
            }

            return false;
        }
    }
}
