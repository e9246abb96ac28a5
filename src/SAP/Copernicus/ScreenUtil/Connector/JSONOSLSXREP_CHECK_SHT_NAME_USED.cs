/*
 * Asks the backend, through a synchronous JSON function-module call, whether a short name for a
 * repository path is already used by another object, and turns the reply into 1 for taken or 0 for
 * free. The request is filled from the path, short name and solution, and server-side errors are
 * reported before the exported field is read.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UIDesigner.Connector;

namespace SAP.Copernicus.ScreenUtil.Connector
{
    public class JSONOSLSXREP_CHECK_SHT_NAME_USED : JSONHandler
    {
        /// <summary>
        /// Checks whether the short name of a repository object is already used by another
        /// repository object. Returns 1 when the short name is already in use, otherwise 0.
        /// </summary>
        public int checkShortIdUniqueness(string xrepPath, string shortName, string solName)
        {
            // Stays 0 when the call throws, so after the exception is reported the caller sees the
            // name as free.
            int shortIdInUse = 0;
            try
            {
                JSONClient jclient = Client.getInstance().getJSONClient(false);

                OSLSXREP_CHECK_SHT_NAME_USED req = new OSLSXREP_CHECK_SHT_NAME_USED();

                req.Importing = new OSLSXREP_CHECK_SHT_NAME_USED.ImportingType()
                {
                    IV_FILE_PATH = xrepPath,
                    IV_SHORT_NAME = shortName,
                    IV_SOLUTION = solName,
                IV_BRANCH = "001"
                };

                jclient.callFunctionModule(req, false, false, false);
                reportServerSideProtocolException(req, false, false, false);

                string alreadyUsedBy = req.Exporting.EV_ALREADY_USED_BY;

                // A null or empty "already used by" value means no other object holds the name.
                if (String.IsNullOrEmpty(alreadyUsedBy))
                {
                    shortIdInUse = 0;
                }
                else
                {
                    shortIdInUse = 1;
                }
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }
            return shortIdInUse;
        }
    }
}
