/*
 * Runs an HTTP login handshake and reports whether it ended authenticated, and separately checks
 * through a signed reply whether certificate pinning is on. PerformLogin sends a GET, keeps its
 * cookies, and passes the XML or plain-text reply to a handler that sets LoginState and fills a
 * LoginAsyncResult with actions, parameters and messages. PerformLogin_Callback reads that result.
 * When credentials are requested and no messages came back, EndPerformLogin writes the stored user
 * and password into the parameters, POSTs them as a form with the same cookies, and sends the
 * reply through the same handlers and callback. IsPinningEnabled trusts the server's flag only
 * after the signing certificate chains to an embedded CA and the signature verifies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    /// <summary>
    /// Performs the login process
    /// </summary>
    /// <exclude/>
    public sealed class LoginProcessor
    {
        #region Member

        /// <summary>
        /// Marker searched for in a plain-text reply when certificate handling is off; any body
        /// containing it counts as authenticated.
        /// </summary>
        private const string STATE_AUTHENITCATED = "state=authenticated";

        /// <summary>
        /// Set by PerformLogin and IsPinningEnabled; BaseUri uses it to find the system row, so it
        /// must be set before any address is built.
        /// </summary>
        private string connectionName;
        private string userName;

        /// <summary>
        /// Kept for the length of a login so PerformLogin_Callback can turn it into plain text when
        /// the server asks for credentials.
        /// </summary>
        private SecureString password;
        /// <summary>
        /// Volatile, so a read of LoginState from another thread sees the latest value written by
        /// the response handlers.
        /// </summary>
        private volatile LoginState _state;

        #endregion

        #region Properties

        /// <summary>
        /// ConnectionName
        /// </summary>
        /// <exclude/>
        public string ConnectionName
        {
            get
            {
                return connectionName;
            }
        }

        /// <summary>
        /// LoginState
        /// </summary>
        /// <exclude/>
        public LoginState LoginState
        {
            get
            {
                return _state;
            }
            private set
            {
                _state = value;
            }
        }
        /// <summary>
        /// Taken from the request after an OK GET and after each POST; EndPerformLogin attaches it
        /// to its POST so the same session cookies are sent.
        /// </summary>
        public CookieContainer Cookies;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exclude/>
        internal LoginProcessor()
        {

        }

        #endregion

        #region Public Methods & Function

        /// <summary>
        /// Resets the per-call outputs, then sends a GET whose Authorization header says Basic with
        /// no credentials attached. The reply's content type picks the handler: text/xml goes to
        /// HandleXmlResponse, text/plain goes to HandlePlainTextResponse, and anything else is a
        /// login error. loginMessages and tryAgain are copied from the fields the callback fills,
        /// so they reflect any follow-up POSTs as well.
        /// </summary>
        public bool PerformLogin(string connectionName, string userName, SecureString password, out System.Collections.Generic.List<ILoginMessage> loginMessages, out bool tryAgain)
        {
            bool retVal = false;
            this.connectionName = connectionName;
            this.userName = userName;
            this.password = password;
            messages = new System.Collections.Generic.List<ILoginMessage>();
            this.tryAgain = false;
            // Holds actions, parameters and messages across the GET and any POST that
            // EndPerformLogin makes.
            LoginAsyncResult ar = new LoginAsyncResult(this);
            try
            {
                HttpWebRequest request = new WebRequestFactory(SapBaseUri).CreateLoginRequest("GET", null);
                request.Headers["Authorization"] = "Basic";

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        this.Cookies = request.CookieContainer;
                        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        {
                            if (response.ContentType.StartsWith("text/xml"))
                            {
                                HandleXmlResponse(reader, ar);
                            }
                            else if (response.ContentType.StartsWith("text/plain"))
                            {
                                HandlePlainTextResponse(reader, ar);
                            }
                            else
                            {
                                this.LoginState = LoginState.LOGIN_ERROR;
                            }
                            reader.Close();
                        }
                    }
                    else
                    {
                        this.LoginState = LoginState.LOGIN_ERROR;
                    }
                    response.Close();
                }

                // May run the credentials POST through EndPerformLogin before returning the final
                // outcome.
                retVal = PerformLogin_Callback(ar);
            }
            catch (Exception ex)
            {

                // Network and address failures show a message box and return false without
                // changing LoginState or running the callback. HttpWebRequest raises error HTTP
                // statuses as WebException, so those end here too.
                if (ex is WebException || ex is UriFormatException)
                {
                    tryAgain = false; 
                    ar.Messages.Add(new LoginMessage(ex.Message, LoginMessageType.ERROR));

                    CopernicusMessageBox.Show(Resource.MsgWebException,
                    Resource.MsgBYD, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                    retVal = false;
                }
                else
                {
                    // Any other failure becomes a login error and still goes through the callback,
                    // which publishes its message and can set tryAgain.
                    this.LoginState = LoginState.LOGIN_ERROR;
                    ar.Messages.Add(new LoginMessage(ex.Message, LoginMessageType.ERROR));
                    retVal = PerformLogin_Callback(ar);
                }

            }
            loginMessages = messages;
            tryAgain = this.tryAgain;
            return retVal;
        }

        /// <summary>
        /// Returns true only when the reply is correctly signed and its cert_pinning_enabled entry
        /// equals X. isResponseValid reports the signature check alone, so it can be true while the
        /// method returns false. Any exception ends in the catch and returns false; for example, a
        /// missing x-c4c-signature header makes GetValues return null, and indexing it throws.
        /// </summary>
        public bool IsPinningEnabled(string connectionName, string userName, SecureString password, out bool isResponseValid)
        {
            this.connectionName = connectionName;
            this.userName = userName;
            this.password = password;
            isResponseValid = false;

            // Sent as a plain GET built here directly, without WebRequestFactory and without the
            // Cookies container.
            string uri = SapBaseUri + "/public/ap/ui/appcfg" + "?certPinningCheck=X";
            try
            {
                // fetch the pinning status from an authenticated server.
                HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(uri);
                
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        {
                            string payload = reader.ReadToEnd();
                            // The body must be a flat JSON object of string values. It is
                            // deserialised for its keys, while the raw text is kept for signature
                            // verification.
                            System.Collections.Generic.Dictionary<string, string> payloadObj =
                                new JavaScriptSerializer().Deserialize<System.Collections.Generic.Dictionary<string, string>>(payload);
                            string signatureHeader = response.Headers.GetValues("x-c4c-signature")[0].ToString();

                            Console.WriteLine(payload);
                            reader.Close();
                            response.Close();
                            if (VerifyPinningResponse(payload, payloadObj, signatureHeader))
                            {
                                isResponseValid = true;
                                if (payloadObj["cert_pinning_enabled"].ToString() == "X")
                                {
                                             return true;
                                }
                            }
                        }
                    }
                }
            }
            // if something wrong happens we return false
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
                return false;
            }
            return false;
        }

        /// <summary>
        /// Accepts a reply only if it carries base64_cert, that certificate chains to the embedded
        /// CA, and its RSA key verifies the header signature with SHA-1 over the exact ASCII bytes
        /// of the raw body. Any change to the body text before this call alters the signed bytes
        /// and fails the check.
        /// </summary>
        private bool VerifyPinningResponse(string response, Dictionary<string, string> result, string signatureHeader)
        {
            byte[] signedBytes = Encoding.ASCII.GetBytes(response);
            byte[] signature;
            byte[] responseCertificateBytes;

            if (result.ContainsKey("base64_cert"))
            {
                responseCertificateBytes = formatCertificate(result["base64_cert"].ToString());
            }

            else
            {
                return false;
            }
            
            

            // response signature
            signature = Convert.FromBase64String(signatureHeader);
            // Parsing here or the RSA cast below can throw; IsPinningEnabled's catch then returns
            // false.
            X509Certificate2 responseCertificate = new X509Certificate2(responseCertificateBytes);

            bool responseCertValid = IsCertIssuedByCA(responseCertificate);

            // producing public key of the certificate from the response
            var responsePublicKey = (RSACryptoServiceProvider)responseCertificate.PublicKey.Key;

            // validate the response payload with the signature 
            if (responseCertValid)
            {
                return responsePublicKey.VerifyData(signedBytes, CryptoConfig.MapNameToOID("SHA1"), signature);
            }

            return false;
        }

        /// <summary>
        /// Wraps the certificate text from the JSON reply in PEM header and footer lines. Each
        /// backslash byte and the byte after it are overwritten with newline bytes, so the bytes A,
        /// backslash, n, B become A, newline, newline, B.
        /// </summary>
        private byte[] formatCertificate(string payloadCertificate)
        {

            string header = "-----BEGIN CERTIFICATE-----\n";
            string footer = "\n-----END CERTIFICATE-----\n";

            byte[] base64Array = Encoding.ASCII.GetBytes(payloadCertificate);
            

            //format the payload certificate by replacing "\" with "\n"
            for (int i = 0; i < base64Array.Length; i++)
            {
                if (base64Array[i] == 92) // "\" in encoded Integer
                {
                    base64Array[i++] =10; // "\n" in encoded Integer
                    base64Array[i++] = 10;
                }


                
            }

            string strCert = System.Text.Encoding.UTF8.GetString(base64Array);
            string certString = header + strCert + footer;
            return
                Encoding.ASCII.GetBytes(certString);
        }

        /// <summary>
        /// Builds a chain with the embedded CA in the extra store and no revocation check, and lets
        /// the build succeed even though that CA is not installed as trusted. A successful build is
        /// not enough on its own: the last chain element must have the embedded CA's thumbprint, so
        /// a chain ending at any other root is rejected.
        /// </summary>
        private bool IsCertIssuedByCA(X509Certificate2 payloadCertificate)
        {

            var caPublicCert = new X509Certificate2(getCACert());
            
            var chain = new X509Chain
            {
                ChainPolicy =
                {
                    RevocationMode = X509RevocationMode.NoCheck,
                    RevocationFlag = X509RevocationFlag.ExcludeRoot,
                    VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority,
                    ExtraStore = { caPublicCert }
                }
            };

            var isValid = chain.Build(payloadCertificate);
            if (isValid)
            {
                // ChainElements runs from the leaf to the root, so the last element is the root
                // the chain ended at.
                X509Certificate2 rootCert = chain.ChainElements[chain.ChainElements.Count - 1].Certificate;
                isValid = string.Equals(rootCert.Thumbprint, caPublicCert.Thumbprint, StringComparison.OrdinalIgnoreCase);
            }
            return isValid;
        }

        // hard coded CA certificate
        private Byte[] getCACert()
        {
            return
                Encoding.ASCII.GetBytes(
                    "-----BEGIN CERTIFICATE-----\nMIICZjCCAc+gAwIBAgIECAAAATANBgkqhkiG9w0BAQUFADBFMQswCQYDVQQGEwJE\nRTEcMBoGA1UEChMTU0FQIFRydXN0IENvbW11bml0eTEYMBYGA1UEAxMPU0FQIFBh\nc3Nwb3J0IENBMB4XDTAwMDcxODEwMDAwMFoXDTIxMDQwMTEwMDAwMFowRTELMAkG\nA1UEBhMCREUxHDAaBgNVBAoTE1NBUCBUcnVzdCBDb21tdW5pdHkxGDAWBgNVBAMT\nD1NBUCBQYXNzcG9ydCBDQTCBnzANBgkqhkiG9w0BAQEFAAOBjQAwgYkCgYEA/2rT\nTxBHa450XQCJ/ENotmAwKpFdyKWdU7KC4p8X0VEz/DB4Zu5Digq91f9wxsAYyvbh\nhvoZ5nZimr1sFiWw60gCryDI2qINowZX/sWmYGqguVyBrTxjjEwnAYQXno53RFR5\np0Aa9RLfLNSITWeHeELKT5ahpGckGdrh4R6+vSMCAwEAAaNjMGEwDwYDVR0TAQH/\nBAUwAwEB/zAOBgNVHQ8BAf8EBAMCAfYwHQYDVR0OBBYEFBpERaZXcXBWARx4JHpR\nNkzANdBeMB8GA1UdIwQYMBaAFBpERaZXcXBWARx4JHpRNkzANdBeMA0GCSqGSIb3\nDQEBBQUAA4GBACwoEOHrYBA0pt7ClKyLfO2o2aJ1DyGCkzrM7RhStTE1yfCpiagc\nXUYu4yCM1i7jPnAWkpMe1NhpwEEbiKPAa3jLJ7iIXN3e/qZG0HAyPOQS3KdAQsiC\nbL9ysfX0LqKir68z0Tv0SYtJTMnPfkCtGXt+D75wWSY7dyI0Xu7Yl9kH\n-----END CERTIFICATE-----");
        }


        /// <summary>
        /// Throws InvalidOperationException when the result does not offer this action type, so the
        /// return value is never a missing entry.
        /// </summary>
        public ILoginAction GetAction(ILoginResult lar, LoginActionType actionType)
        {
            if (!lar.Actions.ContainsKey(actionType))
                throw new System.InvalidOperationException("Action " + actionType.ToString() + " not possible");
            return lar.Actions[actionType];
        }

        /// <summary>
        /// The parser must run Parse before its Response is read.
        /// </summary>
        private LoginResponse ParseXbcmlResponse(TextReader reader)
        {
            XbcmlParser xbcml_parser = new XbcmlParser(reader);
            xbcml_parser.Parse();
            return xbcml_parser.Response;
        }

        /// <summary>
        /// Reads the whole body as one string and sets LoginState from substrings. With
        /// EnableCertificate on, certstate=certreq is checked before certstate=certmap, and each
        /// replaces every action with one CERTIFICATE action pointing at the matching path under
        /// BaseUri. certstate=nocert means authenticated, and any other certstate value is an
        /// error. A body with no certstate= at all leaves LoginState unchanged. With
        /// EnableCertificate off, the body must contain state=authenticated.
        /// </summary>
        private void HandlePlainTextResponse(TextReader reader, LoginAsyncResult asyncResult)
        {
            string line = reader.ReadToEnd();

            if (asyncResult.EnableCertificate)
            {
                if (line.Contains("certstate="))
                {
                    LoginAction action;
                    if (line.Contains("certstate=certreq"))
                    {
                        this.LoginState = LoginState.CERTIFICATE;
                        action = new LoginAction(LoginActionType.CERTIFICATE, new System.Uri(BaseUri + "/sap/bc/cert/sap/certreq"));
                        asyncResult.Actions.Clear();
                        asyncResult.Actions.Add(action.Type, action);
                    }
                    else if (line.Contains("certstate=certmap"))
                    {
                        this.LoginState = LoginState.CERTIFICATE;
                        action = new LoginAction(LoginActionType.CERTIFICATE, new System.Uri(BaseUri + "/sap/bc/cert/sap/certmap"));
                        asyncResult.Actions.Clear();
                        asyncResult.Actions.Add(action.Type, action);
                    }
                    else if (line.Contains("certstate=nocert"))
                    {
                        this.LoginState = LoginState.AUTHENTICATED;
                    }
                    else
                    {
                        this.LoginState = LoginState.LOGIN_ERROR;
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(line) && line.Contains(STATE_AUTHENITCATED))
                {
                    this.LoginState = LoginState.AUTHENTICATED;
                }
                else
                {
                    this.LoginState = LoginState.LOGIN_ERROR;
                }
            }
        }

        /// <summary>
        /// Copies the parsed actions and parameters over those in the result and appends its
        /// messages and sessions. LOGIN_CREDENTIALS is checked first, so a reply offering both it
        /// and SESSION_QUERY_CONTINUE asks for credentials. A reply with neither, or with no
        /// actions at all, is a login error.
        /// </summary>
        private void HandleXmlResponse(TextReader reader, LoginAsyncResult asyncResult)
        {
            LoginResponse response = ParseXbcmlResponse(reader);
            asyncResult.Actions = response.Actions;
            asyncResult.Parameters = response.Parameters;
            asyncResult.Messages.AddRange(response.Messages);
            asyncResult.Sessions.AddRange(response.Sessions);

            if (response.Actions != null)
            {
                if (response.Actions.ContainsKey(LoginActionType.LOGIN_CREDENTIALS))
                {
                    this.LoginState = LoginState.CREDENTIALS_REQUESTED;
                }
                else if (response.Actions.ContainsKey(LoginActionType.SESSION_QUERY_CONTINUE))
                {
                    this.LoginState = LoginState.AUTHENTICATED;
                }
                else
                {
                    this.LoginState = LoginState.LOGIN_ERROR;
                }
            }
            else
            {
                this.LoginState = LoginState.LOGIN_ERROR;
            }
        }


        /// <summary>
        /// When credentials are requested and messages are present, the method publishes them and
        /// stops. Without messages, it submits the stored user and password through
        /// EndPerformLogin, whose reply returns here.
        /// </summary>
        private bool PerformLogin_Callback(ILoginResult lar)
        {
            switch (lar.State)
            {
                case LoginState.AUTHENTICATED:
                    return true;
                case LoginState.CREDENTIALS_REQUESTED:
                    if (lar.Messages.Count > 0)
                    {
                        this.messages = lar.Messages;
                        return false;
                    }
                    else
                    {
                        return EndPerformLogin(lar, new LoginCredentials(userName, SecureStringUtil.secureStringToString(password)),
                                               GetAction(lar, LoginActionType.LOGIN_CREDENTIALS));
                    }
                case LoginState.LOGIN_ERROR:
                    // here all the messages should be collected
                    this.messages = lar.Messages;
                    // tryAgain is raised only when the error left no action to follow, such as an
                    // exception or an empty action set.
                    if (lar.Actions == null || lar.Actions.Count == 0)
                    {  
                        this.tryAgain = true;  
                    }
                    return false;
                // Other states, such as CERTIFICATE, return false and leave the messages field
                // untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// EndPerformLogin
        /// </summary>
        /// <exclude/>
        public bool EndPerformLogin(ILoginResult loginResult, LoginCredentials credentials, ILoginAction action)
        {
            if (loginResult == null)
            {
                throw new ArgumentNullException("loginResult");
            }
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }
            // Credentials may be null only for a password-cancel action; the user and password
            // fields are then left as they are.
            if (credentials == null && action.Type != LoginActionType.PASSWORD_CANCEL)
            {
                throw new ArgumentNullException("credentials");
            }

            ILoginParameter sapUserOrAliasParam;
            // The cast needs the result type built by this class; any other ILoginResult
            // implementation throws InvalidCastException.
            LoginAsyncResult asyncResult = (LoginAsyncResult)loginResult;
            asyncResult.PerformingAction = action;

            // With certificate handling off, a plain-text reply to this POST is judged by
            // state=authenticated rather than by certstate.
            asyncResult.EnableCertificate = false;
            asyncResult.Messages.Clear();
            asyncResult.Sessions.Clear();

            ILoginParameter inputProcessingParam;
            // This form parameter carries action.Key; it is added when the previous reply did not
            // include it.
            if (!asyncResult.Parameters.TryGetValue("sap-system-login-oninputprocessing", out inputProcessingParam))
            {
                //action not in login_result
                inputProcessingParam = new LoginParameter("sap-system-login-oninputprocessing", null);
                asyncResult.Parameters.Add(inputProcessingParam.Name, inputProcessingParam);
            }
            inputProcessingParam.Value = action.Key;

            // An alias login drops sap-user and sets or adds sap-alias. A plain user login drops
            // sap-alias and updates sap-user only if it already exists, never adding it. With null
            // credentials neither parameter is touched.
            if (credentials != null && credentials.IsAlias)
            {
                if (asyncResult.Parameters.ContainsKey("sap-user"))
                {
                    asyncResult.Parameters.Remove("sap-user");
                }
                if (asyncResult.Parameters.TryGetValue("sap-alias", out sapUserOrAliasParam))
                {
                    sapUserOrAliasParam.Value = credentials.Username;
                }
                else
                {
                    sapUserOrAliasParam = new LoginParameter("sap-alias", credentials.Username);
                    asyncResult.Parameters.Add(sapUserOrAliasParam.Name, sapUserOrAliasParam);
                }
            }
            else if (credentials != null)
            {
                if (asyncResult.Parameters.ContainsKey("sap-alias"))
                {
                    asyncResult.Parameters.Remove("sap-alias");
                }
                if (asyncResult.Parameters.TryGetValue("sap-user", out sapUserOrAliasParam))
                {
                    sapUserOrAliasParam.Value = credentials.Username;
                }
            }

            ILoginParameter password;
            // The password goes only into an existing sap-password parameter; none is added.
            if (credentials != null && asyncResult.Parameters.TryGetValue("sap-password", out password))
            {
                password.Value = credentials.Password;
            }

            HttpWebRequest request = new WebRequestFactory(SapBaseUri).CreateLoginRequest("POST", "application/x-www-form-urlencoded");
            request.CookieContainer = this.Cookies;

            KeyValuePair<HttpWebRequest, LoginAsyncResult> state = new KeyValuePair<HttpWebRequest, LoginAsyncResult>(request, asyncResult);

            try
            {
                Stream stream = request.GetRequestStream();

                string content = CreateFormPostContent(asyncResult);
                using (StreamWriter writer = new StreamWriter(stream))
                {
                    writer.Write(content);
                    writer.Flush();
                    writer.Close();
                }

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    this.Cookies = request.CookieContainer;
                    using (StreamReader streamReader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    {
                        HandlePostResponse((int)response.StatusCode, response.ContentType, streamReader, state.Value);
                        streamReader.Close();
                    }
                    response.Close();
                }

                return PerformLogin_Callback(state.Value);
            }
            catch (Exception ex)
            {
                this.LoginState = LoginState.LOGIN_ERROR;
                state.Value.Messages.Add(new LoginMessage(ex.Message, LoginMessageType.ERROR));
                return PerformLogin_Callback(state.Value);
            }
        }


        /// <summary>
        /// Joins every parameter as name=value, separated by ampersands, URL-encoding the value but
        /// not the name. For example, sap-user A B and sap-password x give
        /// sap-user=A+B&amp;sap-password=x. A null value leaves just the name and the equals sign.
        /// The pair order follows the dictionary's enumeration.
        /// </summary>
        private string CreateFormPostContent(LoginAsyncResult loginAsyncResult)
        {
            StringBuilder content = new StringBuilder(512);
            ICollection<ILoginParameter> parameters = loginAsyncResult.Parameters.Values;
            int count = parameters.Count;
            int i = 0;
            foreach (ILoginParameter parameter in parameters)
            {
                content.Append(parameter.Name).Append("=")
                    .Append(HttpUtility.UrlEncode(parameter.Value));
                i++;
                // No ampersand follows the last pair, and an empty parameter set gives an empty
                // body.
                if (i < count)
                {
                    content.Append("&");
                }
            }
            return content.ToString();
        }

        /// <summary>
        /// A 200 reply goes to the plain-text or XML handler by content type, as the GET reply
        /// does. A 400 reply adds a fixed message, and any other status adds the status and the
        /// full body as a message. Every non-200 status, and an unknown content type, sets
        /// LOGIN_ERROR.
        /// </summary>
        private void HandlePostResponse(int statusCode, string contentType, TextReader reader, LoginAsyncResult ar)
        {
            switch (statusCode)
            {
                case 200:
                    {
                        if (contentType.StartsWith("text/plain"))
                        {
                            HandlePlainTextResponse(reader, ar);
                        }
                        else if (contentType.StartsWith("text/xml"))
                        {
                            HandleXmlResponse(reader, ar);
                        }
                        else
                        {
                            this.LoginState = LoginState.LOGIN_ERROR;
                        }
                        break;
                    }
                case 400:
                    {
                        ar.Messages.Add(new LoginMessage("HTTP Status Code: " + 400 + " - Bad Response", LoginMessageType.ERROR));
                        this.LoginState = LoginState.LOGIN_ERROR;
                        break;
                    }
                default:
                    {
                        ar.Messages.Add(new LoginMessage("HTTP Status Code: " + statusCode + "\n" + reader.ReadToEnd(), LoginMessageType.ERROR));
                        this.LoginState = LoginState.LOGIN_ERROR;
                        break;
                    }
            }
        }

        #endregion

        #region Private instance fields

        /// <summary>
        /// Outputs of one PerformLogin call: reset at its start, filled by PerformLogin_Callback,
        /// and copied into its out parameters at the end.
        /// </summary>
        private System.Collections.Generic.List<ILoginMessage> messages;
        private bool tryAgain;

        #endregion

        #region Public instance fields

        /// <summary>
        /// BaseUri
        /// </summary>
        /// <exclude/>
        public string BaseUri
        {
            get
            {
                // Finds the SystemData row named by ConnectionName, doubling single quotes so a
                // quote in the name is matched literally. A null name searches for an empty name,
                // and with no matching row the [0] index throws.
                ConnectionDataSet dsConnectionData = Connection.getInstance().Connections;
                ConnectionDataSet.SystemDataRow currentSystem =
                    ((ConnectionDataSet.SystemDataRow[])
                    dsConnectionData.Tables["SystemData"].Select("Name='" + (this.ConnectionName ?? string.Empty).Replace("'", "''") + "'"))[0];
                // The scheme and port follow the HTTPS setting, as the JSON calls' addresses do.
                return SAP.Copernicus.Core.Util.WebUtil.BuildURL(currentSystem, "");
            }
        }


        /// <summary>
        /// BaseUri
        /// </summary>
        /// <exclude/>
        public string SapBaseUri
        {
            get
            {

                // Every login request and the pinning check use this address; the certificate
                // actions build on BaseUri directly.
                return this.BaseUri + "/sap";
            }
        }

        #endregion
    }
}
