/*
 * Counts the repository entries listed under a path by calling the list-content function and
 * counting its exported content-info rows.
 */
using System;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONOSLSXREP_LIST_CONTENT : JSONHandler
    {        
        /// <summary>
        /// Returns 0 both for an empty listing and when anything throws, including a null
        /// ET_CONT_INFO reaching Count. The exception is reported, not rethrown, so callers cannot
        /// tell the two cases apart.
        /// </summary>
        public int invokeReadChangeTransaction(string xrepPath)
        {
            int result = 0;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                OSLSXREP_LIST_CONTENT function = new OSLSXREP_LIST_CONTENT()
                {
                    Importing = new OSLSXREP_LIST_CONTENT.ImportingType()
                    {
                        IV_PATH = xrepPath,
                        IV_VIRTUAL_VIEW = "X",
                        IV_RUNNING_MODE ="NORMAL"
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);
                // Enumerable.Count on the array, which equals its Length.
                result = function.Exporting.ET_CONT_INFO.Count();

            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return result;
        }


    }
}
