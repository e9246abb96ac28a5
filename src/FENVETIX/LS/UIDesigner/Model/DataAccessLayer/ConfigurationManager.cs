using System;
using System.IO;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Xml;
using System.Configuration;
using System.Collections.Specialized;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Reflection;
using System.Deployment.Application;
using System.Web;
using FENVETIX.LS.UIDesigner.Connector;
using System.Security;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;

namespace FENVETIX.LS.UIDesigner.Model.DataAccessLayer
{
    /// <summary>
    /// Loads the settings file once, when the class is first used, and at that point also pushes
    /// backend login defaults into LoginManager.
    /// </summary>
    public class ConfigurationManager
    {
        /// <summary>
        /// Single XmlDocument shared among all instances of ConfigurationManager
        /// </summary>
        private static XmlDocument m_ConfigurationDocument = null;

        private NameValueCollection m_appSettings;
        private ConfigurationManager()
        {
            // These are the program's own config settings; lookups below read the XML document
            // instead.
            m_appSettings = System.Configuration.ConfigurationManager.AppSettings;
            m_ConfigurationDocument = new XmlDocument();
            string configFileName = "UIDesigner.config.xml";
            string filePath = GetConfigurationXMLLocation() + configFileName;

            // A missing or malformed file is ignored, so every setting then reads as an empty
            // string.
            try
            {
                m_ConfigurationDocument.Load(filePath);
            }
            catch { }

            string server = TryGetAppSetting("Backend_Server");
            string port = TryGetAppSetting("Backend_Port");
            string client = TryGetAppSetting("Backend_Client");
            string userName = TryGetAppSetting("Backend_User");
            string pwd = TryGetAppSetting("Backend_Password");
            string testClient = TryGetAppSetting("Backend_TestClient");
            // Only replaces the values when the server setting is literally "%SERVER%" and the
            // program was started from a web install.
            GetRemoteHostData(ref server, ref port, ref client, ref testClient);
            // An empty configured user falls back to the name found in the company directory, if
            // any.
            if (string.IsNullOrEmpty(userName))
            {
                string saptmpName = GetSAPName();

                if (!string.IsNullOrEmpty(saptmpName))
                    userName = saptmpName;
            }
            if (!ApplicationDeployment.IsNetworkDeployed &&
               !LoginManager.Instance.LoggedIn)
            {
                //Determine if user passed in args for silent login
                string[] args = Environment.GetCommandLineArgs();

                // Silent login needs exactly five arguments after the program path: server, port,
                // client, user and password.
                if (args != null && args.Length == 6)
                {
                    server = args[1];
                    port = args[2];
                    client = args[3];
                    userName = args[4];
                    pwd = args[5];
                    LoginManager.Instance.SilentLogin(server, port, client, testClient, userName, pwd);
                    // Returns before SetDefaults, so the arguments are not stored as defaults.
                    return;
                }
                else
                {
                    // Standard DT Mode
                    string dtMode = TryGetAppSetting("DTMode");

                    // TryGetAppSetting never returns null, so ToLower is safe to call here even
                    // when the key is missing.
                    if (dtMode.ToLower() == DTModes.Standard.ToString().ToLower())
                    {
                        LoginManager.Instance.DTMode = DTModes.Standard;
                        LoginManager.Instance.Solution = TryGetAppSetting("Solution");
                        LoginManager.Instance.TopLevelFolder = TryGetAppSetting("TopLevelFolder");
                        LoginManager.Instance.ABAPNamespace = TryGetAppSetting("ABAPNamespace");
                        LoginManager.Instance.HTTPNamespace = TryGetAppSetting("HTTPNamespace");
                        LoginManager.Instance.DevelopmentClass = TryGetAppSetting("DevelopmentClass");
                        LoginManager.Instance.TransportRequestId = TryGetAppSetting("TransportRequestId");
                        LoginManager.Instance.Language = TryGetAppSetting("Language");
                        LoginManager.Instance.SessionId = TryGetAppSetting("SessionId");
                    }
                }
            }

            // Defaults are only set while nobody is logged in, so an active session is not
            // overwritten.
            if (!LoginManager.Instance.LoggedIn)
            {
                SecureString securePassword = LoginManager.Instance.String2SecureString(pwd);
                LoginManager.Instance.SetDefaults(server, port, client, testClient, userName, securePassword);
            }
        }
        /// <summary>
        /// Single instance similiar to singleton
        /// </summary>
        private static readonly ConfigurationManager m_InstanceOfConfigurationManager = new ConfigurationManager();
        /// <summary>
        /// Static method returns the instance of the configuration manager
        /// </summary>
        /// <returns>Instance of ConfigurationManager</returns>
        public static ConfigurationManager GetInstance()
        {
            return m_InstanceOfConfigurationManager;
        }

        /// <summary>
        /// returns the value for the key provided from XML configuration file.
        /// which has appsettings element with add elements and specified key and Value attributes
        /// Note : UIDesigner.config.xml file must exist. 
        /// </summary>
        /// <param name="key">Uniquely identifying the value.</param>
        /// <returns>Value for the key provided as input</returns>
        public string GetAppSetting(string key)
        {
            string appSetting = "";

            if (m_ConfigurationDocument != null)
            {
                // The key is placed into the XPath as it is, so a key that contains a single quote
                // breaks the query and throws.
                XmlNode appSettingNode = m_ConfigurationDocument.SelectSingleNode("appSettings/add[@key='" + key + "']");

                if (appSettingNode != null)
                {
                    // Throws if the matching element has no value attribute; TryGetAppSetting
                    // catches that and returns an empty string.
                    return appSettingNode.Attributes["value"].Value;
                }
            }

            return appSetting;
        }

        /// <summary>
        /// Tries to get appSettings.Do not throw exception.
        /// Returns empty string in case of key not defined or exception
        /// </summary>
        /// <param name="key">key whose setting is to be retrieved</param>
        /// <returns>Setting for the key if found or empty string</returns>
        public string TryGetAppSetting(string key)
        {
            string appSetting = string.Empty;

            try
            {
                appSetting = this.GetAppSetting(key);
            }
            catch { }

            // The replacement runs even when the read failed, and then it works on the empty
            // string.
            TreaSpecialReplacements(key, ref appSetting);

            return appSetting;
        }

        public bool TryGetAppSettingBoolean(string key)
        {
            bool boolValue = false;
            string appSetting = string.Empty;

            try
            {
                appSetting = this.GetAppSetting(key);
            }
            catch { }
            // A missing or empty setting means false; any other value except "false" (in any case)
            // means true, including "0" or "no".
            if (appSetting != string.Empty)
            {
                if (appSetting.ToLower() != "false") boolValue = true;
            }

            return boolValue;
        }
        /// <summary>
        /// Gets the startup path of UIDesigner Client
        /// </summary>
        /// <returns>Path containing the UIDesigner Client</returns>
        public string GetStartupPath()
        {
            string path = Assembly.GetExecutingAssembly().Location;
            // Drops the file name and the last backslash, for example "C:\\App\\UIDesigner.exe"
            // becomes "C:\\App".
            path = path.Substring(0, path.LastIndexOf("\\"));
            return path;
        }

        /// <summary>
        /// Extracts server, port and client data from URI /if application is deployed online.
        /// Also the test client can be determined.
        /// Ohterwise nothing is extracted since call returns false, subsequently.
        /// </summary>
        /// <param name="host">output variable for the server parameter</param>
        /// <param name="port">output variable for the port parameter</param>
        /// <param name="client">output variable for the client parameter</param>
        /// <returns>true if application is deployed else false</returns>
        public bool GetRemoteHostData(ref string host, ref string port, ref string client, ref string testClient)
        {
            bool deployed = false;
            if (ApplicationDeployment.IsNetworkDeployed &&
                ApplicationDeployment.CurrentDeployment != null &&
                ApplicationDeployment.CurrentDeployment.ActivationUri != null && host == "%SERVER%")
            {
                // Analyse Remote Host
                Uri uri = ApplicationDeployment.CurrentDeployment.ActivationUri;

                host = uri.Scheme + System.Uri.SchemeDelimiter + uri.Host.ToString();
                port = ApplicationDeployment.CurrentDeployment.ActivationUri.Port.ToString();
                string parameter = uri.Query;
                string clientFromURI = HttpUtility.ParseQueryString(parameter).Get("sap-client");
                string testClientFromURI = HttpUtility.ParseQueryString(parameter).Get("sap-testclient");

                // A client given in the query wins over the marker segments in the path below.
                if (!string.IsNullOrEmpty(clientFromURI))
                {
                    client = clientFromURI;
                }
                else
                {
                    // If no marker matches, the client keeps the value it was given.
                    if (uri.AbsoluteUri.Contains("sap(Yz0wMDEmbD1lbg==)"))
                    {
                        client = "001";
                    }
                    else if (uri.AbsoluteUri.Contains("sap(bD1lbiZjPTEwMA==)"))
                    {
                        client = "100";
                    }
                    else if (uri.AbsoluteUri.Contains("sap(bD1lbiZjPTQwMA==)"))
                    {
                        client = "400";
                    }
                }

                if (!string.IsNullOrEmpty(testClientFromURI))
                {
                    testClient = testClientFromURI;
                }

                deployed = true;
            }
            return deployed;
        }
        /// <summary>
        /// Extracts the provided ActivationURI if deployed else gets the UpdateLocation
        /// </summary>
        /// <returns>activationURI or updateLocation if deployed else returns empty string</returns>
        public string GetActivationURIorUpdateLocation()
        {
            string locationInfo = "";
            try
            {
                if (ApplicationDeployment.IsNetworkDeployed &&
                   ApplicationDeployment.CurrentDeployment != null)
                {
                    if (ApplicationDeployment.CurrentDeployment.ActivationUri != null)
                    {
                        locationInfo = ApplicationDeployment.CurrentDeployment.ActivationUri.ToString();
                        // The query is cut off so that only the install address remains.
                        if (locationInfo.Contains("?"))
                        {
                            locationInfo = locationInfo.Substring(0, locationInfo.IndexOf("?"));
                        }
                    }
                    else if (ApplicationDeployment.CurrentDeployment.UpdateLocation != null)
                    {
                        locationInfo = ApplicationDeployment.CurrentDeployment.UpdateLocation.ToString();
                    }
                    else
                    {
                        locationInfo = "";
                    }
                }
            }
            catch
            {
                locationInfo = "";
            }

            return locationInfo;
        }

        public string GetSAPName()
        {
            try
            {
                //code to search in AD based on logged in username
                //search filter format: (&(sAMAccountName=<username>)(objectClass=User)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))
                if (Environment.UserName.Length != 0)//username in called attribute should not be null
                {

                    // The filter matches the current Windows account and leaves out accounts whose
                    // disabled bit is set.
                    string searchFilter = "(&(sAMAccountName=" + Environment.UserName + ")(objectClass=User)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))";

                    //attribute extensionAttribute to be called contains SAP-ID
                    SearchResult result = SearchInActiveDirectory(searchFilter, "extensionAttribute1");
                    //if result found in AD return SAP-ID
                    if (result != null)
                    {
                        // Any failure, including a result without this property, is caught and
                        // gives an empty string.
                        return result.Properties["extensionAttribute1"][0].ToString();
                    }
                }
            }
            catch { }
            return string.Empty;
        }

        /// <summary>
        /// Treats special replacements of AppSettings Values
        /// </summary>
        /// <param name="Key">Key of the AppSetting</param>
        /// <param name="Value">Value of the AppSetting</param>
        private void TreaSpecialReplacements(string Key, ref string Value)
        {
            // Only the key "Server" gets placeholder replacement; all other keys come back
            // unchanged.
            if (Key == "Server")
            {
                Value = Value.Replace("%SERVER%", LoginManager.Instance.Hostaddress);
                Value = Value.Replace("%PORT%", LoginManager.Instance.PortNo);
            }
        }
        /// <summary>
        /// Retrieves the name of the PAF which is to be loaded
        /// </summary>
        /// <returns>Name of the PAF</returns>
        public string GetStartupComponent()
        {
            NameValueCollection queryStringValues = new NameValueCollection();
            if (ApplicationDeployment.IsNetworkDeployed &&
                   ApplicationDeployment.CurrentDeployment != null &&
                   ApplicationDeployment.CurrentDeployment.ActivationUri != null)
            {
                string parameter = ApplicationDeployment.CurrentDeployment.ActivationUri.Query;
                queryStringValues = HttpUtility.ParseQueryString(parameter); // System.Web needed ...
            }

            string value = queryStringValues["startcomponent"];
            if (!string.IsNullOrEmpty(value))
            {
                // A missing or empty parameter, or a program not started from a web install, gives
                // an empty string.
                return HttpUtility.UrlDecode(value);
            }
            return string.Empty;
        }

        private string GetConfigurationXMLLocation()
        {
            string locationInfo = GetActivationURIorUpdateLocation();

            if (locationInfo == string.Empty)
            {
                locationInfo = this.GetStartupPath() + "\\";
            }
            else
            {
                locationInfo = locationInfo.Substring(0, locationInfo.Length - (locationInfo.Length - locationInfo.LastIndexOf("/")) + 1);
            }

            return locationInfo;
        }

        #region private methods

        private static SearchResult SearchInActiveDirectory(string filter, string propertyToLoad)
        {
            try
            {
                //get current domain and create directory entry
                DirectoryEntry container = Domain.GetCurrentDomain().GetDirectoryEntry();

                if (container != null)
                {
                    using (DirectorySearcher searcher = new DirectorySearcher(container))
                    {
                        //fetch the required property during search
                        searcher.PropertiesToLoad.Add(propertyToLoad);

                        //filter should follow the AD search filter format
                        searcher.Filter = filter;

                        //only a single result is needed
                        searcher.SizeLimit = 1;

                        //setting to false to exclude deleted objects from search
                        searcher.Tombstone = false;

                        //asynchronous fetch of results for quicker results in case of more data
                        searcher.Asynchronous = true;

                        //return SearchResult
                        return searcher.FindOne();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, such as no reachable domain, gives null, the same as no match.
                return null;
            }
            return null;
        }
        #endregion
    }
}
