using System;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Reads the state of a background job that an activation, check or deployment started, so its
    /// callers can poll until the job ends.
    /// </summary>
    public class BatchGetStatusHandler : JSONHandler
    {
        /// <summary>
        /// Asks the backend for the state of the job and returns its export structure (job state,
        /// success flags and messages); applogMessages gets the application log of the job. After a
        /// client-side failure the result is null.
        /// </summary>
        public PDI_LM_BATCH_GET_STATUS.ExportingType getBatchStatus(string jobName, string jobCount, string applogID, out PDI_LM_T_MSG_LIST[] applogMessages)
        {
            applogMessages = null;
            PDI_LM_BATCH_GET_STATUS function = new PDI_LM_BATCH_GET_STATUS();
            function.Importing = new PDI_LM_BATCH_GET_STATUS.ImportingType();
            function.Importing.IV_JOBNAME = jobName;
            function.Importing.IV_JOBCNT = jobCount;
            function.Importing.IV_APPLOG_ID = applogID;

            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                client.callFunctionModule(function, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
                return null;
            }

            if (function.Exporting != null)
            {
                applogMessages = function.Exporting.ET_MSG_LIST;
            }
            return function.Exporting;
        }
    }
}
