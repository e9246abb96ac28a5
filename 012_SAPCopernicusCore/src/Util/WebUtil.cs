using SAP.Copernicus.Core.Properties;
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
    }
}
