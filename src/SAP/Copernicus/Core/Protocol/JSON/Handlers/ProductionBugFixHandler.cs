/*
 * Wraps three remote function calls so that callers get a plain boolean back. Each method fills
 * the importing block of a proxy and sends it through the JSON client obtained from Client. It
 * then maps an exporting EV_SUCCESS of exactly "X" to true, and returns false when no exporting
 * block comes back. Any exception thrown along the way is handed to
 * reportClientSideProtocolException, and the method returns false instead of rethrowing.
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
    public class ProductionBugFixHandler : JSONHandler
    {
        /// <summary>
        /// Sends the solution name with a fixed language value of "E". No connection-specific data
        /// such as a session ID is passed here.
        /// </summary>
        public bool productionBugFixCheckUser(string solution)
        {
            try
            {
                bool success = false;

                PDI_1O_PROD_FIX_CHK_USER proxy = new PDI_1O_PROD_FIX_CHK_USER();
                proxy.Importing = new PDI_1O_PROD_FIX_CHK_USER.ImportingType();
                proxy.Importing.IV_SOLUTION_NAME = solution;
                proxy.Importing.IV_LANGUAGE = "E";

                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                client.callFunctionModule(proxy, false, false, false);

                // Hands the proxy to the base handler's server-side error reporting before the
                // result is read. If that call throws, the catch below turns it into a false
                // return.
                reportServerSideProtocolException(proxy);

                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;
                    // Only the exact, case-sensitive value "X" counts as success. Any other value,
                    // including an empty string, gives false.
                    success = result.Equals("X");
                }

                return success;

            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }

            return false;
        }

        public bool productionBugFixRevert(string path, string solutionVersion)
        {
            try
            {
                bool success = false;

                PDI_1O_PROD_FIX_REVERT proxy = new PDI_1O_PROD_FIX_REVERT();
                proxy.Importing = new PDI_1O_PROD_FIX_REVERT.ImportingType();
                proxy.Importing.IV_PATH = path;
                // The session ID is read from the Connection singleton at call time, so it
                // reflects whatever session is current when the revert is sent.
                proxy.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                proxy.Importing.IV_MINORVERSION = solutionVersion;
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                client.callFunctionModule(proxy, false, false, false);

                reportServerSideProtocolException(proxy);

                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;
                    success = result.Equals("X");
                }

                return success;

            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }

            return false;
        }

        public bool PerformanceCheck(string path)
        {
            try
            {
                bool success = false;

                PDI_RI_PERFORMANCE_CHECK proxy = new PDI_RI_PERFORMANCE_CHECK();
                proxy.Importing = new PDI_RI_PERFORMANCE_CHECK.ImportingType();
                // The backend parameter is a table of paths, but this method always sends a
                // one-element array holding the single path it was given.
                proxy.Importing.IT_XREP_FILE_PATH = new string[1];
                proxy.Importing.IT_XREP_FILE_PATH[0] = path;
                
                
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                client.callFunctionModule(proxy, false, false, false);
                // Clears error-list tasks of every origin, not only those of this check. This
                // happens after the call returns but before the result is inspected, so earlier
                // messages disappear even when no exporting block comes back.
                ErrorSink.Instance.ClearTasksFor(Origin.All);

                // Unlike the other two methods, this one makes no server-side exception report.
                // Backend messages reach the user only through the error sink, under the
                // GenericEditorCheck origin.
                if (proxy.Exporting != null)
                {
                    string result = null;
                    result = proxy.Exporting.EV_SUCCESS;
                    success = result.Equals("X");

                    // Messages are added with the check prefix whether or not success is true, so
                    // a failed check still shows its reasons.
                    ErrorSink.Instance.AddMessages(proxy.Exporting.ET_MESSAGES, Resource.MessagePrefixCheck, Origin.GenericEditorCheck);

                }

                return success;

            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }

            return false;
          
        }
    }
 }
