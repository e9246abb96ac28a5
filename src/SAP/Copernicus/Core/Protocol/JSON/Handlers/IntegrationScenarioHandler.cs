using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Reads what the web service integration screens show from the repository: the service
    /// interfaces of a namespace with their operations, and the parsed request and response
    /// signatures of an integration's operations.
    /// </summary>
    public class IntegrationScenarioHandler : JSONHandler
    {
        /// <summary>
        /// The service interfaces of the namespace; null when the call fails or the backend
        /// reports messages without success.
        /// </summary>
        public PDI_RI_T_SI_AND_OPS[] getSIOPInfo(string nameSpace, bool withOperations)
        {
            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_RI_GET_SI_AND_OPS fm = new PDI_RI_GET_SI_AND_OPS();
            fm.Importing = new PDI_RI_GET_SI_AND_OPS.ImportingType();
            fm.Importing.IV_NAMESPACE = nameSpace;
            fm.Importing.IV_WITH_OPERATIONS = withOperations ? "X" : "";

            try
            {
                client.callFunctionModule(fm, false);
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }

            if (fm.Exporting != null)
            {
                if (fm.Exporting.EV_SUCCESS == "" && fm.Exporting.ET_MESSAGES != null && fm.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(fm, false);
                }
                else
                {
                    return fm.Exporting.ET_SI_AND_OPS;
                }
            }
            return null;
        }

        /// <summary>
        /// The parsed signatures of the integration's operations, request then response for each
        /// operation; null when the call fails or the backend reports messages without success.
        /// </summary>
        public PDI_WSDL_PARSED_DATA_TT[] getOpProxyWSDL(string wsidNamespace, string wsidName)
        {
            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_WSID_GET_OP_PROXY_WSDL fm = new PDI_WSID_GET_OP_PROXY_WSDL();
            fm.Importing = new PDI_WSID_GET_OP_PROXY_WSDL.ImportingType();
            fm.Importing.IV_WSID_NAMESPACE = wsidNamespace;
            fm.Importing.IV_WSID_NAME = wsidName;

            try
            {
                client.callFunctionModule(fm, false);
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }

            if (fm.Exporting != null)
            {
                if (fm.Exporting.EV_SUCCESS == "" && fm.Exporting.ET_MESSAGES != null && fm.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(fm, false);
                }
                else
                {
                    return fm.Exporting.ET_PARSED_DATA;
                }
            }
            return null;
        }
    }
}
