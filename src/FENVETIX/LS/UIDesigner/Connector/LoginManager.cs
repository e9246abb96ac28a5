/*
 * Keeps the process-wide backend connection and session settings in one singleton and builds JSON
 * and ARC clients from them. Credentials arrive in one of three ways: through the interactive
 * dialog in Login, through the backend check in LoginExternal, or stored without a check by
 * SilentLogin and SetDefaults. Every client factory then reads host, port, client and user from
 * the same fields and converts the stored SecureString password to plain text for each connection.
 * System, application name and PSM data are fetched from the XRepository proxy on first read and
 * cached in nullable fields. Logout only clears the logged-in flag, so stored credentials survive
 * for the next dialog.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security;
using System.Diagnostics;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Connector.Services.CrossServices;
using FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// This class implements an interface that allows to communicate with different web services on the backend.
    /// </summary>
    public class LoginManager
    {
        /// <summary>
        /// The String of the actual web service URL.
        /// </summary>
        public static String serviceURL = "/sap/ap/XREP/JSON3";
        /// <summary>
        /// This attribute is used to store the web service wide login data.
        /// </summary>
        SecureString m_Password;
        /// <summary>
        /// This is used to store the password for test client of external user.
        /// </summary>
        SecureString m_TestClientPassword;
        /// <summary>
        /// The instance of the singleton implementation.
        /// </summary>
        private static readonly LoginManager m_Instance = new LoginManager();
        /// <summary>
        /// A boolean attribute to indicate if the user is already logged in.
        /// </summary>
        bool m_LoggedIn;
        /// <summary>
        /// To indicate whether the current solution is a one-off solution e.g. for an
        /// enhancement project (LOD_SOLUT is set) or a normal solution (LOD_SOLUT is initial).
        /// This variable is set in LoginManager.IsOneOffSolution and LoginManager.PSMRelevance for internal use only.
        /// </summary>
        private Boolean isOneOffSolution;
        /// <summary>
        /// The JSON client used for the release information request.
        /// </summary>
        JSONClient jsonClient;

        /// <summary>
        /// Last release text fetched by getReleaseVersion; it keeps its previous value when the
        /// backend returns none.
        /// </summary>
        public  string releaseInfo;
        

        /// <summary>
        /// Timeout that the two-argument InitJSONClient overload passes on to the Connection; the
        /// overload taking an explicit SAP client and initARCClient pass 0 instead.
        /// </summary>
        public const int BACKEND_SESSION_TIMEOUT = 1000000;

        /// <summary>
        /// Fetched from the XRepository proxy on the first read and cached in m_System, so later
        /// reads make no backend call; nothing in this class clears the cache.
        /// </summary>
        public SystemInfo System 
        {
            get
            {
                if (!m_System.HasValue)
                {
                    m_System = XRepositoryProxy.Instance.GetSystemInformation();
                }
                return m_System.Value;
            } 
        }

        /// <summary>
        /// Same lazy pattern as System: one backend call on the first read, then the value cached
        /// in m_ApplicationName is returned.
        /// </summary>
        public ApplicationNameInfo Application 
        {
            get
            {
                if (!m_ApplicationName.HasValue)
                {
                    m_ApplicationName = XRepositoryProxy.Instance.GetApplicationNameInfo();
                }
                return m_ApplicationName.Value;
            } 
        }
        
        public DTModes DTMode { get; set; }

        public bool OptimizedMode { get; set; }

        public String TopLevelFolder { get; set; }

        public String Solution { get; set; }

        /// <summary>
        /// In Partner mode, the first read of this property or PSMRelevance fetches both values in
        /// one backend call: the return value sets isPSMRelevant and the out parameter fills
        /// isOneOffSolution. Outside Partner mode no call is made, and the result is whatever
        /// isOneOffSolution already holds, which is false unless an earlier Partner read set it.
        /// </summary>
        public bool IsOneOffSolution 
        {
            get
            {
                if (DTMode == DTModes.Partner && !isPSMRelevant.HasValue)
                {
                    isPSMRelevant = XRepositoryProxy.Instance.GetPSMRelevanceForUser(
                        User,
                        out isOneOffSolution);
                }
                else if (DTMode != DTModes.Partner)
                {
                    isPSMRelevant = false;
                }
                return isOneOffSolution;
            }
        }
        public String HTTPNamespace { get; set; }

        public String ABAPNamespace { get; set; }

        public String DevelopmentClass { get; set; }

        public String TransportRequestId { get; set; }
        public String Language { get; set; }

        public String SessionId { get; set; }

        public String ActiveLayerStrategy { get; set; }

        public bool LoggedIn { get { return m_LoggedIn; } }

        public string Hostaddress { get { return m_HostAddress; } }

        public string PortNo { get { return m_PortNumber; } }

        public string SapClient { get { return m_SapClient; } }
        public string SapTestClient { get { return m_SapTestClient; } }
        public string User { get { return m_User; } }
        public SecureString Password { get { return m_Password; } }
        public string TestClientUser { get { return m_TestClientUser; } }
        public SecureString TestClientPassword { get { return m_TestClientPassword; } }

        public bool PSMRelevance
        {
            get
            {
                if (DTMode == DTModes.Partner && !isPSMRelevant.HasValue)
                {
                    isPSMRelevant = XRepositoryProxy.Instance.GetPSMRelevanceForUser(
                        User,
                        out isOneOffSolution);
                }
                else if (DTMode != DTModes.Partner)
                {
                    isPSMRelevant = false;
                }
                // The branches above or an earlier read always leave isPSMRelevant with a value,
                // so this yields the cached flag; outside Partner mode that flag is false.
                return isPSMRelevant.GetValueOrDefault() && isPSMRelevant.HasValue;
            }
        }

        public bool IsCloudStudio { get; set; }

        public bool IsMetadataUpdateRunning { get; set; }
        public string ProxyURL { get; set; }
        public string ProxyUserName { get; set; }
        public SecureString ProxyPassword { get; set; }
        public string UIComponentPathInXRep { get; set; }
        public string componentType { get; set; }

        /// <summary>
        /// Private, so the static m_Instance is the only instance; it starts in Developer mode with
        /// English as the language and a fixed top-level folder.
        /// </summary>
        private LoginManager()
        {
            DTMode = DTModes.Developer;
            TopLevelFolder = "SAP_BYD_UI_FLEX";
            Language = "EN";
        }
        /// <summary>
        /// Static property to access the instance of the singleton.
        /// </summary>
        public static LoginManager Instance
        {
            get { return m_Instance; }
        }

        private String m_HostAddress="http://devhost.example";
        private String m_PortNumber = "50000";
        private String m_SapTestClient = "004";
        private String m_SapClient = "100";
        private String m_User = "DISPLAY";
        private String m_TestClientUser = String.Empty;
        /// <summary>
        /// Nullable caches for System, Application and PSM relevance: null means not yet fetched
        /// from the backend.
        /// </summary>
        private SystemInfo? m_System = null;
        private ApplicationNameInfo? m_ApplicationName = null;
        private Boolean? isPSMRelevant = null;
        /// <summary>
        /// Non-null only while the login dialog is open, which keeps a second Login call from
        /// opening another dialog.
        /// </summary>
        LoginDialog lLogin;
        /// <summary>
        /// Shows the login dialog only when not logged in, when no dialog is open, and when the
        /// process main module differs from the one excluded by name; in every other case it just
        /// reports the current flag. The dialog is pre-filled with the stored values, including
        /// those kept after a Logout.
        /// </summary>
        public  Boolean Login()
        {
            if (!m_LoggedIn
                &&lLogin==null && Process.GetCurrentProcess().MainModule.ModuleName != "devenv.exe")
            {
                lLogin = new LoginDialog(); //Popup login
                lLogin.Host = m_HostAddress;
                lLogin.SapClient = m_SapClient;
                lLogin.SapTestClient = m_SapTestClient;
                lLogin.Port = m_PortNumber;
                lLogin.User = m_User;
                lLogin.Password = m_Password;
                lLogin.TestUser = m_TestClientUser;
                lLogin.TestPassword = m_TestClientPassword;
                // Only OK copies the entered values back and marks the session as logged in;
                // cancelling leaves all stored values and the flag unchanged.
                if (lLogin.ShowDialog() == DialogResult.OK)
                {
                    m_User = lLogin.User;
                    m_Password = lLogin.Password;
                    m_HostAddress = lLogin.Host;
                    m_PortNumber = lLogin.Port;
                    m_SapClient = lLogin.SapClient;
                    m_SapTestClient = lLogin.SapTestClient;
                    m_TestClientUser = lLogin.TestUser;
                    m_TestClientPassword = lLogin.TestPassword;
                    m_LoggedIn = true;
                }
                // Released after the dialog closes so that a later call can show it again.
                lLogin=null;
            }
            return m_LoggedIn;
        }
        /// <summary>
        /// Checks the given credentials against the backend before storing them. It calls the
        /// settings function through a non-stateful connection to host:port followed by
        /// XRepositoryProxy.serviceURL, which is a different field from this class's serviceURL.
        /// </summary>
        public bool LoginExternal(string host, string port, string client, string user, string password)
        {
            bool status = false;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string completeUrl = host + ":" + port; 
                completeUrl += XRepositoryProxy.serviceURL;
                Connection cnc = new Connection(completeUrl, client, user, password, false);
                JSONClient client3 = JSONClient.GetInstance(cnc);
                OSLSXREP_GET_SETTING function = new OSLSXREP_GET_SETTING();
                function.Importing = new OSLSXREP_GET_SETTING.ImportingType();
                client3.callFunctionModule(function);
                // int.Parse throws on a non-numeric code; that, like a failed call, lands in the
                // catch and yields false without any message.
                int returnCode = int.Parse(function.Exporting.EV_RC);
                // Success needs both a zero return code and a non-empty layer strategy; a code of
                // 0 with an empty strategy is reported in a message box like any other error.
                if ((returnCode == 0) && (function.Exporting.EV_LAYERST.Length > 0))
                {
                    status = true;
                    // Stores the strategy on the singleton and the credentials in the instance
                    // fields; the test-client user, password and client number are left as they
                    // were.
                    LoginManager.Instance.ActiveLayerStrategy = function.Exporting.EV_LAYERST;
                    m_User = user;
                    m_Password = this.String2SecureString(password);
                    m_HostAddress = host;
                    m_PortNumber = port;
                    m_SapClient = client;
                    m_LoggedIn = true;
                }
                else
                {
                    XRepositoryException exrepo = new XRepositoryException(function.Exporting.EV_RC, function.Exporting.ET_MESSAGE);
                    MessageBox.Show("Unexpected Error: " + exrepo.ToString());
                }
            }
            catch (Exception)
            {
                status = false;
            }
            // Reached after success, after the error message and after a caught exception, so the
            // wait cursor is always restored.
            Cursor.Current = Cursors.Default;
            return status;

        }

        /// <summary>
        /// Builds the signature user_password_client from the current credentials and asks the
        /// login processor to drop the cookie stored under it; for user U, password P and client
        /// 100, the key is U_P_100.
        /// </summary>
        public void ResetConnection()
        {
            SecureString signature = this.String2SecureString(User + "_" + SecureString2String(Password) + "_" + SapClient);
            LoginProcessor.Instance.RemoveInvalidCookie(SecureString2String(signature));
        }

        /// <summary>
        /// Only clears the flag; credentials stay stored and pre-fill the next dialog, and
        /// SilentLogin will accept new values again.
        /// </summary>
        public void Logout()
        {
            m_LoggedIn = false;
        }


        /// <summary>
        /// Uses the main user and password as the test-client credentials as well.
        /// </summary>
        public void SetDefaults(String host, String port, String client, String testClient, String user, SecureString password)
        {
            this.SetDefaults(host, port, client, testClient, user, password, user, password);
        }
        /// <summary>
        /// Stores the values without contacting the backend and without changing the logged-in
        /// flag.
        /// </summary>
        public void SetDefaults(String host, String port, String client, String testClient, String user, SecureString password, string testUser, SecureString testPassword)
        {
            this.m_HostAddress = host;
            this.m_PortNumber = port;
            this.m_SapClient = client;
            this.m_SapTestClient = testClient;
            this.m_User = user;
            this.m_Password = password;
            this.m_TestClientUser = testUser;
            this.m_TestClientPassword = testPassword;
        }

        /// <summary>
        /// Uses the main credentials for the test client as well.
        /// </summary>
        public bool SilentLogin(string host, string port, string client, string testClient, string user, string password)
        {
            return SilentLogin(host, port, client, testClient, user, password, user, password);
        }

        /// <summary>
        /// Stores the values and marks the session as logged in without any backend check; when
        /// already logged in, it changes nothing and returns true.
        /// </summary>
        public bool SilentLogin(string host, string port, string client, string testClient, string user, string password, string testUser, string testPassword)
        {
            if (!m_LoggedIn)
            {
                m_User = user;
                m_Password = this.String2SecureString(password);
                m_TestClientUser = testUser;
                m_TestClientPassword = this.String2SecureString(testPassword);
                m_HostAddress = host;
                m_PortNumber = port;
                m_SapClient = client;
                m_SapTestClient = testClient;
                m_LoggedIn = true;
            }
            return m_LoggedIn;
        }

        /// <summary>
        /// Returns an empty string for a null or empty package without a backend call. Otherwise it
        /// opens a non-stateful JSON client on serviceURL and requests the release info for the
        /// package and model path. It returns releaseInfo, which still holds the previous result,
        /// or null if there was none, when the backend sends no value.
        /// </summary>
        public string getReleaseVersion(string package, string fullPath)
        {
            if (package == null || package == "")
            {
                return "";
            }
            else
            {
                jsonClient = (JSONClient)InitJSONClient(serviceURL, false);
                APUI_XTS_FLEX_GET_RELEASE_INFO releaseInfoFn = new APUI_XTS_FLEX_GET_RELEASE_INFO();
                releaseInfoFn.Importing = new APUI_XTS_FLEX_GET_RELEASE_INFO.ImportingType();
                releaseInfoFn.Importing.IV_PACKAGE = package;
                releaseInfoFn.Importing.IV_UIMODEL_FULL_PATH = fullPath;
                jsonClient.callFunctionModule(releaseInfoFn);
                if (releaseInfoFn.Exporting.EV_RELEASE_INFO != null)
                {
                    releaseInfo = releaseInfoFn.Exporting.EV_RELEASE_INFO;
                }
                return releaseInfo;
            }
        }

        /// <summary>
        /// Uses the given SAP client instead of the stored one, with a timeout of 0.
        /// </summary>
        public JSONClient InitJSONClient(String serviceURL, Boolean stateful, String sapClient)
        {
            return initJSONClient(serviceURL, stateful, sapClient, 0);
        }

        /// <summary>
        /// Applies BACKEND_SESSION_TIMEOUT as the timeout.
        /// </summary>
        public JSONClient InitJSONClient(String serviceURL, Boolean stateful)
        {
            return this.InitJSONClient(serviceURL, stateful, LoginManager.BACKEND_SESSION_TIMEOUT);
        }

        /// <summary>
        /// Uses the SAP client stored at login.
        /// </summary>
        public JSONClient InitJSONClient(String serviceURL, Boolean stateful, int timeout)
        {
            return initJSONClient(serviceURL, stateful, SapClient, timeout);
        }

        public JSONClient InitTestJSONClient(String serviceURL, Boolean stateful)
        {
            return this.InitTestJSONClient(serviceURL, stateful, LoginManager.BACKEND_SESSION_TIMEOUT);
        }

        /// <summary>
        /// Connects with the test client number and the test user and password rather than the main
        /// credentials.
        /// </summary>
        public JSONClient InitTestJSONClient(String serviceURL, Boolean stateful, int timeout)
        {
            String hostURL = Hostaddress + ":" + PortNo;//With port number
            hostURL += serviceURL;
            Connection cnc = new Connection(hostURL, m_SapTestClient, m_TestClientUser, SecureString2String(m_TestClientPassword), stateful);
            return (JSONClient)JSONClient.GetInstance(cnc);
        }

        /// <summary>
        /// Shared by the InitJSONClient overloads. The URL is host, colon, port, then the service
        /// path, so host H, port 50000 and path /x give H:50000/x. The password is converted to
        /// plain text for each connection, so Password must already be set.
        /// </summary>
        private JSONClient initJSONClient(String serviceURL, Boolean stateful, String sapClient, int timeout)
        {
            String hostURL = Hostaddress + ":" + PortNo; //With port number
            hostURL += serviceURL;
            Connection cnc = new Connection(hostURL, sapClient, User, SecureString2String(Password), stateful, timeout);
            return (JSONClient)JSONClient.GetInstance(cnc);
        }

        /// <summary>
        /// Builds the URL the same way as initJSONClient and uses the stored SAP client with a
        /// timeout of 0.
        /// </summary>
        public ARCClient initARCClient(String serviceURL, Boolean stateful)
        {
            String hostURL = Hostaddress + ":" + PortNo; //With port number
            hostURL += serviceURL;
            Connection cnc = new Connection(hostURL, SapClient, User, SecureString2String(Password), stateful, 0);
            return ARCClient.getInstance(cnc);
        }


        // Convert from String to SecureString
        public SecureString String2SecureString(string unsecureString)
        {
            SecureString ss = new SecureString();
            // A null or empty input yields an empty SecureString rather than null.
            if (unsecureString != null && unsecureString.Length > 0)
            {
                foreach (char c in unsecureString.ToCharArray())
                {
                    ss.AppendChar(c);
                }
            }

            return ss;
        }

        // Convert from SecureString to String 
        public String SecureString2String(SecureString value)
        {
            // Starts at zero so that the finally block has a defined pointer even if the copy
            // fails.
            IntPtr intPtr1 = IntPtr.Zero;
            try
            {
                intPtr1 = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(intPtr1);
            }
            finally
            {
                // Overwrites the unmanaged copy with zeros before freeing it, so the plain text
                // remains only in the returned managed string.
                Marshal.ZeroFreeGlobalAllocUnicode(intPtr1);
            }
        }
    }
}
