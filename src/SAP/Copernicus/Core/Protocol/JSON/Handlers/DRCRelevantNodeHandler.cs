using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Backend call of the personal data settings: which of the given nodes of a business object
    /// are relevant for personal data.
    /// </summary>
    public class DRCRelevantNodeHandler : JSONHandler
    {
        /// <summary>
        /// Adds the relevant nodes the system returns (as it names them) to retnodes and sets the
        /// projection business objects it names. Returns false when the call fails; the failure is
        /// reported as the other handlers do, and retnodes keeps what it had.
        /// </summary>
        public bool getDRCNodes(string boName, string boNamespace, bool isExtensionNode, bool isStandardBO, string[] nodes,
            string solutionName, string boXrepPath, ref List<string> retnodes, ref string[] projectionBO)
        {
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_GDPR_DRC_NODES proxy = new PDI_GDPR_DRC_NODES();
                proxy.Importing = new PDI_GDPR_DRC_NODES.ImportingType();
                proxy.Importing.IV_BO_NAME = boName;
                proxy.Importing.IV_NAMESPACE = boNamespace;
                proxy.Importing.IV_EXTENSION_NODE = isExtensionNode;
                proxy.Importing.IV_STANDARD_BO = isStandardBO;
                proxy.Importing.IT_NODES = nodes;
                proxy.Importing.IV_SOLUTION = solutionName;
                proxy.Importing.IV_XREP_PATH = boXrepPath;

                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                    if (proxy.Exporting.ET_DRC_NODES != null)
                    {
                        retnodes.AddRange(proxy.Exporting.ET_DRC_NODES);
                    }
                    projectionBO = proxy.Exporting.ET_PROJECTION_BO;
                    return true;
                }
            }
            catch (Exception ee)
            {
                reportClientSideProtocolException(ee);
            }
            return false;
        }
    }
}
