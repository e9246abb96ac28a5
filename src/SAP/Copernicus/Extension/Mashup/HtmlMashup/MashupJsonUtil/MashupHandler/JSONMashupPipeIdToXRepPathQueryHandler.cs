/*
 * Looks up the repository file path stored for one mashup pipe ID by running the pipe query
 * function and taking the first returned pipe; null means no path was found.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONMashupPipeIdToXRepPathQueryHandler: JSONHandler
    {
        public string getXRepPathForMashupPipeId(string strMashupPipeId)
        {
            MashupPipeQueryFunction function = new MashupPipeQueryFunction()
            {
                Importing = new MashupPipeQueryFunction.ImportingType()
                {
                    IT_PIPE_ID_RANGE = new MashupPipeQueryFunction.FLX_MASH_S_PIPE_ID_RANGE[] { new MashupPipeQueryFunction.FLX_MASH_S_PIPE_ID_RANGE() { LOW = strMashupPipeId } }
                }
            };

            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                client.callFunctionModule(function);                
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            // An exception in the call is reported and not rethrown, so execution still reaches
            // here; with no exported pipes, whether from a failure or no match, the result is
            // null.
            if (function.Exporting == null || function.Exporting.ET_PIPE == null || function.Exporting.ET_PIPE.Length == 0)
                return null;
            
            // Only the first row is used if the query returns several.
            return function.Exporting.ET_PIPE[0].FilePath;
        }
    }    
}
