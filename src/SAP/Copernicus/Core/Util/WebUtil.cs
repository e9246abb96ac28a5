using System;
using System.Net;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Builds the addresses of a system's services.
    /// </summary>
    public static class WebUtil
    {
        /// <summary>
        /// Puts scheme, host and port of the system in front of the path (which starts with "/"),
        /// e.g. host "my.example", SSL port 443 and "/sap/ap/xrep/json3" give
        /// "https://my.example:443/sap/ap/xrep/json3". With HTTPS support off in the options the
        /// HTTP port is used.
        /// </summary>
        public static string BuildURL(ConnectionDataSet.SystemDataRow system, string path)
        {
            bool https = PropertyAccess.GeneralProps.HTTPSSupport;
            string scheme = https ? "https://" : "http://";
            int port = https ? system.SSLPort : system.HttpPort;
            return scheme + system.Host + ":" + port + path;
        }

        /// <summary>
        /// The proxy that the machine's settings name for the connected system's address, with
        /// the user's default credentials; null when no system is connected or the address is
        /// reached directly.
        /// </summary>
        public static WebProxy GetProxy()
        {
            Connection connection = Connection.getInstance();
            if (!connection.isConnected())
            {
                return null;
            }
            Uri target = new Uri(BuildURL(connection.getConnectedSystem(), "/"));
            IWebProxy systemProxy = WebRequest.GetSystemWebProxy();
            if (systemProxy == null || systemProxy.IsBypassed(target))
            {
                return null;
            }
            Uri proxyAddress = systemProxy.GetProxy(target);
            if (proxyAddress == null || proxyAddress == target)
            {
                return null;
            }
            WebProxy proxy = new WebProxy(proxyAddress);
            proxy.UseDefaultCredentials = true;
            return proxy;
        }

        /// <summary>
        /// Checks whether the user's HTTP session on the system still holds: the backend session is
        /// opened again without dialogs (CopernicusWorkspace). Gives what the backend reports, with
        /// the checked session id (decrypted first when it was stored encrypted), or null when the
        /// backend refuses the logon.
        /// </summary>
        public static LogonData CheckHttpAuthentication(ConnectionDataSet.SystemDataRow system, string user, string sessionId, bool decryptSession)
        {
            string session = decryptSession ? SecureStringUtil.decrypt(sessionId) : sessionId;
            LogonData logonData = CopernicusWorkspace.Instance.EstablishBackendSession(system, user, true);
            if (logonData != null)
            {
                logonData.ValidatedXRepSessionID = session;
            }
            return logonData;
        }
    }
}
