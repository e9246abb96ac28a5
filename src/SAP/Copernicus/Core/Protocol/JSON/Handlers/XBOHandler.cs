// Written from its caller (ContextMenuCommandHandler.MigrateXbo): migrates an extension business
// object of a solution in the system, over the existing PDI_EXT_ACT_BO_MIGRATION proxy.
using System;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class XBOHandler : JSONHandler
    {
        /// <summary>
        /// Migrates the extension business object (the name of its .xbo file) of the solution;
        /// true when the system reports success. A failure shows the system's messages.
        /// </summary>
        public bool MigrateXBO(string solutionName, string xboName)
        {
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_EXT_ACT_BO_MIGRATION function = new PDI_EXT_ACT_BO_MIGRATION();
                function.Importing = new PDI_EXT_ACT_BO_MIGRATION.ImportingType();
                function.Importing.IV_SOLUTION = solutionName;
                function.Importing.IV_NODE_NAME = xboName;
                jsonClient.callFunctionModule(function, false, false, false);
                reportServerSideProtocolException(function, false, false, false);
                return function.Exporting.EV_SUCCESS == "X";
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return false;
        }
    }
}
