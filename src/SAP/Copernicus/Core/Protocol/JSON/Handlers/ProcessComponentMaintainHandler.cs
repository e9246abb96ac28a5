/*
 * Sends process component data to the server, passing deletePC as the delete flag. It reports the
 * outcome through the returned name, the success text and any server messages.
 */
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_PC_MAINTAIN;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class ProcessComponentMaintainHandler : JSONHandler
    {
        public string MaintainProcessComponent(string componentName, string duName, bool deletePC, string pcName, out PDI_RI_T_MESSAGES[] messages, out string success)
        {
            PDI_PC_MAINTAIN pdi_pc_maintain = new PDI_PC_MAINTAIN();
            pdi_pc_maintain.Importing = new PDI_PC_MAINTAIN.ImportingType();
            pdi_pc_maintain.Importing.IV_COMPONENT = componentName;
            pdi_pc_maintain.Importing.IV_DU_NAME = duName;
            pdi_pc_maintain.Importing.IV_DEL = deletePC;
            pdi_pc_maintain.Importing.IV_PC_NAME = pcName;
            // The out parameters are set up front so every return path leaves them defined. A
            // ProtocolException returns null with messages null and success empty.
            messages = null;
            success = "";

            FENVETIX.LS.UIDesigner.Connector.JSONClient jclient = Client.getInstance().getJSONClient();
            try
            {
                jclient.callFunctionModule(pdi_pc_maintain);
            }
            catch(ProtocolException)
            {
                return null;
            }
            // An empty EV_SUCCESS means failure: the server messages are handed back and null is
            // returned. Otherwise the success text is kept and EV_PC_NAME is returned.
            if(pdi_pc_maintain.Exporting.EV_SUCCESS == "")
            {
                messages = pdi_pc_maintain.Exporting.ET_MESSAGES;
                return null;
            }
            success = pdi_pc_maintain.Exporting.EV_SUCCESS;
            return pdi_pc_maintain.Exporting.EV_PC_NAME;
        }
    }
}
