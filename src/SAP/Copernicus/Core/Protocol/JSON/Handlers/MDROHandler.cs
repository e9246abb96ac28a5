// Written from its caller (UIModelMDRO.GetAttributesForFile): reads from the system the object type
// code counter of a mass data run file, through the served proxy PDI_MDRO_GET_OTC_COUNTER.
using System;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class MDROHandler : JSONHandler
    {
        /// <summary>
        /// The counter of the mass data run file at the given repository path. A failed call
        /// throws, so that the caller saves no attributes without the counter.
        /// </summary>
        public int Get_OTC_Counter(string xrepFilePath)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_MDRO_GET_OTC_COUNTER function = new PDI_MDRO_GET_OTC_COUNTER();
            function.Importing = new PDI_MDRO_GET_OTC_COUNTER.ImportingType();
            function.Importing.IV_XREP_FILE_PATH = xrepFilePath;
            jsonClient.callFunctionModule(function, false, false, false);
            if (function.Exporting == null || function.Exporting.EV_SUCCESS != "X")
            {
                throw new ProtocolException(ProtocolException.ErrorArea.SERVER, "PDI_MDRO_GET_OTC_COUNTER failed for " + xrepFilePath);
            }
            return function.Exporting.EV_OTC_COUNTER;
        }
    }
}
