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
            string backendUser = GetBackendUser(system, user);
            PDI_LM_SYSTEM_LOGON logon = new PDI_LM_SYSTEM_LOGON();
            logon.Importing = new PDI_LM_SYSTEM_LOGON.ImportingType();
            logon.Importing.IV_SID = system.Name;
            logon.Importing.IV_TIMEOUT = Connection.GetDefaultTimeout();
            logon.Importing.IS_LOGON_COMPONENT = StudioComponent();
            GetJSONClient(system, Connection.getJsonURLPath(), backendUser).callFunctionModule(logon);

            PDI_LM_SYSTEM_LOGON.ExportingType result = logon.Exporting;
            string refusal = result == null ? null : GetComponentRefusal(result.ES_LOGON_COMPONENT_RC);
            if (result == null || result.EV_SUCCESS != "X" || refusal != null)
            {
                if (!headLess && result != null)
                {
                    string text = refusal == null ? "" : refusal + "\n";
                    foreach (PDI_RI_S_MESSAGE message in result.ET_MESSAGES ?? new PDI_RI_S_MESSAGE[0])
                    {
                        text += message.TEXT + "\n";
                    }
                    System.Windows.Forms.MessageBox.Show(text);
                }
                return null;
            }

            LogonData logonData = new LogonData();
            logonData.backend_user = backendUser;
            logonData.IsAdminUser = result.EV_USER_IS_ADMIN == "X";
            if (result.EV_PARTNER != null)
            {
                logonData.PartnerName = result.EV_PARTNER.PARTNER;
                logonData.PartnerID = result.EV_PARTNER.PARTNER_ID;
                logonData.PartnerDomain = result.EV_PARTNER.PARTNERDOMAIN;
                logonData.UsePSM = result.EV_PARTNER.PSM_RELEVANT_IND == "X";
                logonData.IsMultiCustomerEnabled = result.EV_PARTNER.IS_MULTI_CUSTOMER_ENABLED == "X";
            }
            PDI_S_LOGON_DETAILS details = result.ES_LOGON_DETAILS;
            if (details != null)
            {
                Enum.TryParse(details.USAGE_MODE, true, out logonData.UsageMode);
                Enum.TryParse(details.SYSTEM_MODE, true, out logonData.SystemMode);
                Enum.TryParse(details.TENANT_ROLE_CODE, true, out logonData.TenantRoleCode);
                Enum.TryParse(details.SAP_SOLUTION_CODE, true, out logonData.SapSolutionCode);
                logonData.ValidatedXRepSessionID = details.SESSION_ID;
            }
            lockedSystem = system.Name;
            return logonData;
        }

        /// <summary>
        /// The studio's release, patch level and build number (its assembly version: major.minor,
        /// build, revision) that the system checks at logon. The update check compares its patch
        /// level with the portal's.
        /// </summary>
        public static PDI_S_LOGON_COMPONENT StudioComponent()
        {
            Version version = typeof(CopernicusWorkspace).Assembly.GetName().Version;
            PDI_S_LOGON_COMPONENT component = new PDI_S_LOGON_COMPONENT();
            component.UI_RELEASE = version.Major + "." + version.Minor;
            component.PATCH_LEVEL = version.Build.ToString();
            component.UI_BUILD_NUMBER = version.Revision.ToString();
            return component;
        }

        /// <summary>
        /// Why the system refuses the studio's release, patch level or build number, or null when it
        /// accepts them. A missing return code, an error severity or an invalid release, patch
        /// level or build number refuses the logon.
        /// </summary>
        private static string GetComponentRefusal(PDI_S_LOGON_RETURN_CODE rc)
        {
            if (rc == null)
            {
                return "The system returned no result of the studio version check.";
            }
            switch (rc.ERROR_TYPE)
            {
                case PDI_S_LOGON_RETURN_CODE.ERROR_TYPE_CODE.InvalidRelease:
                case PDI_S_LOGON_RETURN_CODE.ERROR_TYPE_CODE.InvalidPatchLevel:
                case PDI_S_LOGON_RETURN_CODE.ERROR_TYPE_CODE.InvalidBuildNumber:
                case PDI_S_LOGON_RETURN_CODE.ERROR_TYPE_CODE.InvalidPatchLevelAndBuildNumber:
                    break;
                default:
                    if (rc.SEVERITY != PDI_S_LOGON_RETURN_CODE.SEVERITY_CODE.Error)
                    {
                        return null;
                    }
                    break;
            }
            string text = "This studio version is not supported by the system (" + rc.ERROR_TYPE + ", system release " + rc.INSTALLED_BYD_RELEASE + ").";
            foreach (PDI_S_LOGON_PATCH_LEVEL level in rc.REQUIRED_PATCH_LEVEL ?? new PDI_S_LOGON_PATCH_LEVEL[0])
            {
                text += "\nRelease " + level.UI_RELEASE + ": patch level " + level.MINIMUM + " to " + level.MAXIMUM;
            }
            foreach (PDI_S_LOGON_BUILD_NUMBER build in rc.REQUIRED_UI_BUILD_NUMBER ?? new PDI_S_LOGON_BUILD_NUMBER[0])
            {
                text += "\nRelease " + build.UI_RELEASE + ": build " + build.MINIMUM + " to " + build.MAXIMUM;
            }
            return text;
        }

        /// <summary>
        /// The system's user for the name entered at logon: the alias logon resolves an alias to
        /// its user; a name it resolves to no user is taken as the user itself.
        /// </summary>
        private static string GetBackendUser(ConnectionDataSet.SystemDataRow system, string user)
        {
            PDI_LM_ALIAS_LOGON aliasLogon = new PDI_LM_ALIAS_LOGON();
            aliasLogon.Importing = new PDI_LM_ALIAS_LOGON.ImportingType();
            aliasLogon.Importing.IV_ALIAS = new ALIAS_USER();
            aliasLogon.Importing.IV_ALIAS.USERALIAS = user.ToUpper();
            GetJSONClient(system, Connection.getAliasLogonJsonURLPath(), user).callFunctionModule(aliasLogon);
            if (aliasLogon.Exporting != null && aliasLogon.Exporting.EV_SUCCESS == "X" && !string.IsNullOrEmpty(aliasLogon.Exporting.EV_USER))
            {
                return aliasLogon.Exporting.EV_USER;
            }
            return user.ToUpper();
        }

        private static FENVETIX.LS.UIDesigner.Connector.JSONClient GetJSONClient(ConnectionDataSet.SystemDataRow system, string path, string user)
        {
            FENVETIX.LS.UIDesigner.Connector.Connection jsonConnection = new FENVETIX.LS.UIDesigner.Connector.Connection(
                WebUtil.BuildURL(system, path),
                system.Client.ToString("000"),
                user,
                SecureStringUtil.secureStringToString(system.SecurePassword),
                false,
                Connection.GetDefaultTimeout());
            return FENVETIX.LS.UIDesigner.Connector.JSONClient.GetInstance(jsonConnection);
        }

        /// <summary>Releases the workspace held for the connected system.</summary>
        public void UnlockWorkspace()
        {
            lockedSystem = null;
        }
    }
}
