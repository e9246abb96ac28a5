using System;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>
    /// The studio's session with the backend: after the web login, Connection asks it to open the
    /// backend session (system logon function), and to release it on disconnect.
    /// </summary>
    public class CopernicusWorkspace
    {
        private static readonly CopernicusWorkspace instance = new CopernicusWorkspace();
        private string lockedSystem;

        public static CopernicusWorkspace Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Calls the system logon function on the given system and returns what it reports, or
        /// null when the backend refuses the logon (headless: no message box).
        /// </summary>
        public LogonData EstablishBackendSession(ConnectionDataSet.SystemDataRow system, string user, bool headLess)
        {
            FENVETIX.LS.UIDesigner.Connector.Connection jsonConnection = new FENVETIX.LS.UIDesigner.Connector.Connection(
                WebUtil.BuildURL(system, Connection.getJsonURLPath()),
                system.Client.ToString("000"),
                user,
                SecureStringUtil.secureStringToString(system.SecurePassword),
                false,
                Connection.GetDefaultTimeout());
            PDI_LM_SYSTEM_LOGON logon = new PDI_LM_SYSTEM_LOGON();
            logon.Importing = new PDI_LM_SYSTEM_LOGON.ImportingType();
            logon.Importing.IV_SID = system.Name;
            logon.Importing.IV_TIMEOUT = Connection.GetDefaultTimeout();
            FENVETIX.LS.UIDesigner.Connector.JSONClient.GetInstance(jsonConnection).callFunctionModule(logon);

            PDI_LM_SYSTEM_LOGON.ExportingType result = logon.Exporting;
            if (result == null || result.EV_SUCCESS != "X")
            {
                if (!headLess && result != null && result.ET_MESSAGES != null)
                {
                    string text = "";
                    foreach (PDI_RI_S_MESSAGE message in result.ET_MESSAGES)
                    {
                        text += message.TEXT + "\n";
                    }
                    System.Windows.Forms.MessageBox.Show(text);
                }
                return null;
            }

            LogonData logonData = new LogonData();
            logonData.backend_user = user.ToUpper();
            logonData.IsAdminUser = result.EV_USER_IS_ADMIN == "X";
            if (result.EV_PARTNER != null)
            {
                logonData.PartnerName = result.EV_PARTNER.PARTNER;
                logonData.PartnerID = result.EV_PARTNER.PARTNER_ID;
                logonData.PartnerDomain = result.EV_PARTNER.PARTNERDOMAIN;
                logonData.UsePSM = result.EV_PARTNER.PSM_RELEVANT_IND == "X";
                logonData.IsMultiCustomerEnabled = result.EV_PARTNER.IS_MULTI_CUSTOMER_ENABLED == "X";
            }
            lockedSystem = system.Name;
            return logonData;
        }

        /// <summary>Releases the workspace held for the connected system.</summary>
        public void UnlockWorkspace()
        {
            lockedSystem = null;
        }
    }
}
