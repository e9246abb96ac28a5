/*
 * Logs in to the server's login page and caches the resulting cookie containers per user, password
 * and client in a process-wide singleton. DoLogin fetches the login page with GET, recognises it
 * by an XML reply containing sap-system-login, and extracts the hidden form's XSRF token. It then
 * tries a form POST and falls back to a Basic-authorization POST. On success the container that
 * collected the cookies is stored under the login key, and later calls with the same key skip the
 * network. GetAuthorizationCookieContainer returns that container, and RemoveInvalidCookie drops
 * one only after a web error set the timeout flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Web;
using System.IO.Compression;
using System.Security;

namespace FENVETIX.LS.UIDesigner.Connector
{
    //
    // capsule a login session with ByD web page
    // 
    public class LoginProcessor
    {
        #region constant
        /// <summary>
        /// Joined with LoginManager's host, a colon, the port and the saml2 query parameter to form
        /// the login URL.
        /// </summary>
        public const string STRING_LOGIN_URI = "/sap/ap/ui/login";
        public const string STRING_SAML20DISABLED_PARAM = "saml2=disabled";
        public const string STRING_XSRF_TOKEN_HEADER_KEY = "sap-xsrf";

        #endregion

        #region private property

        /// <summary>
        /// The key is user, password and client joined with underscores and passed through the
        /// SecureString conversion; the value is the container filled during that login.
        /// </summary>
        private Dictionary<string, System.Net.CookieContainer> AuthorizationCookies { get; set; }
        /// <summary>
        /// Set only by a successful form-post login, from the response's sap-xsrf header; every
        /// later JSONClient call sends it.
        /// </summary>
        private string m_XsrfToken;

        #endregion

        public string XsrfToken
        {
            get {
                return m_XsrfToken;
            }
        }

        /// <summary>
        /// JSONClient sets this on any WebException; RemoveInvalidCookie checks and resets it.
        /// </summary>
        public bool IsConnectionTimeOut { get; set; }

        #region constructor

        private LoginProcessor()
        {
            this.AuthorizationCookies = new Dictionary<string, CookieContainer>();
        }
        static private readonly LoginProcessor m_Instance = new LoginProcessor();
        static public LoginProcessor Instance
        {
            get
            {
                return m_Instance;
            }
        }
        #endregion


        #region public methods

        public bool DoLogin(string user, string password, string sapClient)
        {
            bool successful = false;
            SecureString securePassword = LoginManager.Instance.String2SecureString(password);
            // Example: user "U", password "P" and client "100" join to "U_P_100" before
            // conversion; GetAuthorizationCookieContainer builds the key the same way, so the two
            // must stay in step.
            SecureString loginSecureString = LoginManager.Instance.String2SecureString(user + "_" + password + "_" + sapClient);
            string loginString = LoginManager.Instance.SecureString2String(loginSecureString);
            // ORs TLS 1.1 and 1.2 into the process-wide setting, which affects every later
            // connection in the process, not only this login.
            System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            if (!AuthorizationCookies.ContainsKey(loginString))
            {
                // GET LOGIN PAGE
                string loginUri = LoginManager.Instance.Hostaddress + ":" + LoginManager.Instance.PortNo + STRING_LOGIN_URI + "?" + STRING_SAML20DISABLED_PARAM;
                CookieContainer loginCookieContainer = new CookieContainer();
                // This same container gathers the GET's cookies, receives the successful POST's
                // cookies and is what gets cached.
                HttpWebRequest loginWebRequest = HTTPRequestFactory.CreateWebRequest(loginUri, "GET", "text/plain", loginCookieContainer);
                loginWebRequest.Headers["Authorization"] = "Basic";
                HttpWebResponse webResponse = (HttpWebResponse)loginWebRequest.GetResponse();
                string xsrfToken;
                string body;
                // If the reply is not recognised as a login page, no authentication is attempted
                // and DoLogin returns false.
                if (IsLogin(webResponse, out xsrfToken, out body))
                {
                    // do form post authentication
                    successful = DoFormPostAuthentication(loginUri, webResponse.Cookies, xsrfToken, user, securePassword, sapClient, loginCookieContainer);
                    // Basic authentication is tried only after the form post fails, and it never
                    // sets XsrfToken.
                    if (!successful)
                    {
                        // do basic authentication
                        successful = DoBasicAuthentication(loginUri, user, securePassword, loginCookieContainer);
                    }

                    if (successful)
                        AuthorizationCookies.Add(loginString, loginCookieContainer);
                }
            }
            else
            {
                // A cached key counts as logged in without checking the cookies;
                // RemoveInvalidCookie is the only code that removes entries.
                successful = true;
            }

            return successful;
        }

        public System.Net.CookieContainer GetAuthorizationCookieContainer(string user, string password, string sapClient)
        {
            CookieContainer authorizationCookie = null;
            SecureString loginSecureString = LoginManager.Instance.String2SecureString(user + "_" + password + "_" + sapClient);
            string loginString = LoginManager.Instance.SecureString2String(loginSecureString);
            if (AuthorizationCookies.ContainsKey(loginString))
            {
                authorizationCookie = AuthorizationCookies[loginString] as CookieContainer;
            }
            return authorizationCookie;
        }

        /// <summary>
        /// Does nothing unless IsConnectionTimeOut is set, and it resets the flag even when the key
        /// is not cached.
        /// </summary>
        public void RemoveInvalidCookie(string key)
        {
            if (this.IsConnectionTimeOut)
            {
                this.IsConnectionTimeOut = false;

                if (this.AuthorizationCookies.ContainsKey(key))
                {
                    this.AuthorizationCookies.Remove(key);
                }
            }
        }

        #endregion

        #region private methods

        private bool IsLogin(HttpWebResponse response, out string xsrfToken, out string body)
        {
            bool isLogin = false;
            body = null;
            xsrfToken = null;

            // Only an OK XML reply whose final path contains neither wsproxy nor rest is read; any
            // other reply leaves body null.
            if ((response.StatusCode == HttpStatusCode.OK) &&
                (!response.ResponseUri.AbsolutePath.Contains("wsproxy")) &&
                (!response.ResponseUri.AbsolutePath.Contains("rest")) &&
                (response.ContentType.StartsWith("text/xml")))
            {
                Stream responseStream = response.GetResponseStream();

                // An exact, case-sensitive comparison, unlike JSONClient's substring check.
                if (response.ContentEncoding.Equals("gzip"))
                {
                    responseStream = new GZipStream(responseStream, CompressionMode.Decompress, false);
                }

                // Reading consumes the stream, which is why the body is handed back for callers to
                // reuse.
                using (StreamReader sr = new StreamReader(responseStream, Encoding.UTF8))
                {
                    body = sr.ReadToEnd();
                    sr.Close();
                }

                if (body != null && body.Contains("sap-system-login"))
                {
                    isLogin = true;
                    // html form post authentication
                    // <input type="hidden" name="sap-login-XSRF" value="..." />
                    int xsrfTokenStartIndex = body.IndexOf("sap-login-XSRF");
                    if (xsrfTokenStartIndex > 0)
                    {
                        xsrfTokenStartIndex = body.IndexOf("value=\"", xsrfTokenStartIndex + "sap-login-XSRF".Length);
                        if (xsrfTokenStartIndex > 0)
                        {
                            int xsrfTokenEndIndex = body.IndexOf("\"", xsrfTokenStartIndex + "value=\"".Length);
                            if (xsrfTokenEndIndex > 0)
                            {
                                // The start is just past value=" and the length runs to the next
                                // double quote.
                                xsrfToken = body.Substring(xsrfTokenStartIndex + "value=\"".Length, xsrfTokenEndIndex - (xsrfTokenStartIndex + "value=\"".Length));
                                // Decode the HTML Encoded string
                                xsrfToken = HttpUtility.HtmlDecode(xsrfToken);
                            }
                        }
                    }
                }
            }

            return isLogin;
        }

        private bool DoBasicAuthentication(string uri, string user, SecureString password, CookieContainer cookieContainer)
        {
            bool successful = false;
            // This POST carries no cookies; only cookies on a successful reply are copied into the
            // container.
            HttpWebRequest webRequest = HTTPRequestFactory.CreatePostRequest(uri, "application/x-www-form-urlencoded", null);
            // Each part is URL-encoded before Base64; for example user "a b" becomes "a+b" in the
            // joined "user:password" text.
            string plainUserCode = HttpUtility.UrlEncode(user) + ":" + HttpUtility.UrlEncode(LoginManager.Instance.SecureString2String(password));
            string authorizationContent = Convert.ToBase64String(Encoding.UTF8.GetBytes(plainUserCode));
            webRequest.Headers["Authorization"] = "Basic " + authorizationContent;
            HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();

            string xsrfToken;
            string body;
            // IsLogin has already read the body when the response was an OK XML reply. That body
            // is reused then; otherwise the response stream is read here.
            if (!IsLogin(webResponse, out xsrfToken, out body))
            {
                string ret = body;
                if (ret == null)
                {
                    using (StreamReader sr = new StreamReader(webResponse.GetResponseStream(), Encoding.UTF8))
                    {
                        ret = sr.ReadToEnd();
                        sr.Close();
                    }
                }
                // Success requires the body to equal login-ok exactly.
                successful = !String.IsNullOrEmpty(ret) && ret.Equals("login-ok");
                if (successful)
                {
                    cookieContainer.Add(webResponse.Cookies);
                }
            }
            return successful;
        }

        private bool DoFormPostAuthentication(string uri, CookieCollection cookies, string xsrfToken, string user, SecureString password, string sapClient, CookieContainer cookieContainer)
        {
            bool successful = false;
            string formData = "";
            string passwordString = LoginManager.Instance.SecureString2String(password);
            try
            {
                // The values below are URL-encoded first, so the written text is ASCII whichever
                // code page this encoding uses.
                Encoding encoding = Encoding.Default;
                // Sends the cookies set by the login-page response, not the shared container.
                HttpWebRequest webRequest = HTTPRequestFactory.CreatePostRequest(uri, "application/x-www-form-urlencoded", cookies);
                webRequest.Headers["Cache-Control"] = "no-cache";
                using (StreamWriter sw = new StreamWriter(webRequest.GetRequestStream(), encoding))
                {
                    // Example: user "u", password "p&1", client "100" and language "EN" give
                    // sap-user=u&sap-password=p%261&sap-client=100&sap-language=EN.
                    formData = "sap-user=" + HttpUtility.UrlEncode(user) + "&sap-password="
                        + HttpUtility.UrlEncode(passwordString) + "&sap-client=" + HttpUtility.UrlEncode(sapClient)
                        + "&sap-language=" + HttpUtility.UrlEncode(LoginManager.Instance.Language);
                    if (xsrfToken != null)
                    {
                        formData = formData + "&sap-login-XSRF=" + HttpUtility.UrlEncode(xsrfToken);
                    }
                    sw.Write(formData);
                    sw.Flush();
                    sw.Close();
                }

                HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();
                if (webResponse.StatusCode == HttpStatusCode.OK)
                {

                    string ret = null;
                    using (StreamReader sr = new StreamReader(webResponse.GetResponseStream(), Encoding.UTF8))
                    {
                        ret = sr.ReadToEnd();
                        sr.Close();
                    }
                    // Success means status OK and a body containing state=authenticated.
                    successful = !String.IsNullOrEmpty(ret) && ret.Contains("state=authenticated");
                }
                else
                {
                    successful = false;
                }

                if (successful)
                {
                    cookieContainer.Add(webResponse.Cookies);
                    // Replaces the token sent by every later JSONClient call.
                    m_XsrfToken = webResponse.Headers[STRING_XSRF_TOKEN_HEADER_KEY];
                }

            }
            catch (System.Exception)
            {
            }

            // Any exception above, including the WebException GetResponse throws for an error
            // status, is swallowed and leaves this false, so DoLogin goes on to Basic
            // authentication.
            return successful;
        }
        #endregion
    }
}
