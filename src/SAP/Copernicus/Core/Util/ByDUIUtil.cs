using System;
using System.Text;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Opens screens of the connected system in the external browser: the system's HTML5 client
    /// with client and language of the logon, a UI component, its inport and up to three
    /// parameters (the same address the floor plan and further-usage commands build).
    /// </summary>
    public static class ByDUIUtil
    {
        private const string ClientPath = "/sap/public/ap/ui/repository/SAP_UI/HTML5/client.html?";

        /// <summary>Opens the system's client (its logon) in the browser.</summary>
        public static void LaunchLogonUI(ConnectionDataSet.SystemDataRow system)
        {
            ExternalApplication.LaunchExternalBrowser(WebUtil.BuildURL(system, ClientPath + ClientAndLanguage(system)));
        }

        /// <summary>Opens the UI component at the repository path.</summary>
        public static void LaunchUIComponent(string uiComponentXrepPath)
        {
            LaunchUIComponent(uiComponentXrepPath, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Opens the UI component through the inport, passing each parameter whose name is given.
        /// </summary>
        public static void LaunchUIComponent(string uiComponent, string inport, string paramName1, string paramValue1,
            string paramName2, string paramValue2, string paramName3, string paramValue3)
        {
            ConnectionDataSet.SystemDataRow system = Connection.getInstance().getConnectedSystem();
            StringBuilder path = new StringBuilder(ClientPath);
            path.Append(ClientAndLanguage(system));
            path.Append("&app.component=").Append(uiComponent);
            if (!string.IsNullOrEmpty(inport))
            {
                path.Append("&app.inport=").Append(inport);
            }
            AppendParameter(path, paramName1, paramValue1);
            AppendParameter(path, paramName2, paramValue2);
            AppendParameter(path, paramName3, paramValue3);
            ExternalApplication.LaunchExternalBrowser(WebUtil.BuildURL(system, path.ToString()));
        }

        private static string ClientAndLanguage(ConnectionDataSet.SystemDataRow system)
        {
            return "sap-client=" + system.Client.ToString("D3") + "&sap-language=" + system.Language;
        }

        private static void AppendParameter(StringBuilder path, string name, string value)
        {
            if (!string.IsNullOrEmpty(name))
            {
                path.Append("&param.").Append(name).Append("=").Append(Uri.EscapeDataString(value ?? string.Empty));
            }
        }
    }
}
