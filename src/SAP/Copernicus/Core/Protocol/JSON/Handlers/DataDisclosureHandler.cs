using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Backend calls of the personal data disclosure editor and wizard.
    /// </summary>
    public class DataDisclosureHandler : JSONHandler
    {
        /// <summary>
        /// The screens that can disclose data for a disclosure profile of a solution, with their
        /// inport and the attribute of their object-based navigation. Returns false (and an empty
        /// list) when the call fails; the failure is reported as the other handlers do.
        /// </summary>
        public bool getDisclosureUIs(string solutionName, string profileName, out ET_DISCLOSURE_UIS[] disclosureUIs)
        {
            disclosureUIs = new ET_DISCLOSURE_UIS[0];
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                PDI_GDPR_DISCLOSURE_UIS proxy = new PDI_GDPR_DISCLOSURE_UIS();
                proxy.Importing = new PDI_GDPR_DISCLOSURE_UIS.ImportingType();
                proxy.Importing.IV_SOLUTION = solutionName;
                proxy.Importing.IV_PROFILE_NAME = profileName;

                client.callFunctionModule(proxy, false, false, false);
                reportServerSideProtocolException(proxy, false);

                if (proxy.Exporting != null)
                {
                    if (proxy.Exporting.ET_DISCLOSURE_UIS != null)
                    {
                        disclosureUIs = proxy.Exporting.ET_DISCLOSURE_UIS;
                    }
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
