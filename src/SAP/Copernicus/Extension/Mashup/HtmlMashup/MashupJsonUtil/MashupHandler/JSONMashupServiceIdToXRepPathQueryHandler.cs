/*
 * Looks up one mashup service by sending its ID as the low value of a one-entry range to the
 * backend query. It then returns the file path of the first service row, or null when there is
 * none.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    /// <summary>
    /// Resolves a service ID to its repository file path; any client-side error is ignored without
    /// being reported.
    /// </summary>
    public class JSONMashupServiceIdToXRepPathQueryHandler : JSONHandler
    {
        public string getXRepPathForServiceId(string strMashupServiceId)
        {
            MashupServiceQueryFunction function = new MashupServiceQueryFunction()
            {
                Importing = new MashupServiceQueryFunction.ImportingType()
                {
                    IT_SERVICE_ID_RANGE = new MashupServiceQueryFunction.FLX_MASH_S_SERVICE_ID_RANGE[] { new MashupServiceQueryFunction.FLX_MASH_S_SERVICE_ID_RANGE() { LOW = strMashupServiceId } }
                }
            };

            // The function is built outside the try, so its Exporting can still be checked after a
            // failed call.
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                // No server-side error check follows this call; only Exporting decides the result.
                client.callFunctionModule(function);
            }
            catch (Exception)
            {
            }
            // A response without the ET_SERVICE array yields no path.
            if (function.Exporting == null || function.Exporting.ET_SERVICE == null || function.Exporting.ET_SERVICE.Length == 0)
                return null;

            // When several rows match, only the first row's path is returned.
            return function.Exporting.ET_SERVICE[0].FilePath;
        }
    }
}
