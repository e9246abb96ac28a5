using System.Net;

namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    /// <summary>
    /// Builds the requests of the log-on to a system's log-on page, "/ap/ui/login" under the
    /// system's "/sap" address, asking for the form log-on instead of SAML. Each request gets a
    /// new cookie container for the session cookies.
    /// </summary>
    public class WebRequestFactory
    {
        private const string LOGIN_PATH = "/ap/ui/login";
        private const string SAML20_DISABLED_PARAM = "saml2=disabled";

        private readonly string sapBaseUri;

        public WebRequestFactory(string sapBaseUri)
        {
            this.sapBaseUri = sapBaseUri;
        }

        /// <summary>
        /// contentType may be null (a GET sends no body).
        /// </summary>
        public HttpWebRequest CreateLoginRequest(string method, string contentType)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sapBaseUri + LOGIN_PATH + "?" + SAML20_DISABLED_PARAM);
            request.Method = method;
            if (contentType != null)
            {
                request.ContentType = contentType;
            }
            request.CookieContainer = new CookieContainer();
            return request;
        }
    }
}
