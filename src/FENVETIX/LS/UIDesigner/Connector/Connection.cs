/*
 * Holds the settings for one JSON call: target URL, client, user, password, whether the call is
 * stateful, a timeout and a language.
 */
namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Because this is a struct, JSONClient.GetInstance stores its own copy, so later changes to
    /// the caller's value do not reach an existing client.
    /// </summary>
    public struct Connection
    {
        public string url;
        public string client;
        public string user;
        public string pass;
        public bool stateful;
        /// <summary>
        /// Zero keeps HTTPRequestFactory's five-minute default, because JSONClient overrides the
        /// request timeout only when this is nonzero.
        /// </summary>
        public int timeout;
        public string xsrfToken;
        public string language;

        /// <summary>
        /// The shorter constructors default timeout to 0 and language to "EN"; every constructor
        /// starts xsrfToken as null.
        /// </summary>
        public Connection(string url, string client, string user, string pass, bool stateful)
        {
            this.url = url;
            this.client = client;
            this.user = user;
            this.pass = pass;
            this.stateful = stateful;
            this.timeout = 0;
            this.xsrfToken = null;
            this.language = "EN";
        }

        public Connection(string url, string client, string user, string pass, bool stateful, int timeout)
        {
            this.url = url;
            this.client = client;
            this.user = user;
            this.pass = pass;
            this.stateful = stateful;
            this.timeout = timeout;
            this.xsrfToken = null;
            this.language = "EN";
        }

        public Connection(string url, string client, string user, string pass, bool stateful, int timeout, string language)
        {
            this.url = url;
            this.client = client;
            this.user = user;
            this.pass = pass;
            this.stateful = stateful;
            this.timeout = timeout;
            this.xsrfToken = null;
            this.language = language;
        }
    }
}
