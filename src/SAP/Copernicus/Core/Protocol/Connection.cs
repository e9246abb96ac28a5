/*
 * Holds the single shared backend connection: the list of configured systems, the system currently
 * logged on to, and the logon data returned by the backend. A logon can run interactively through
 * connect(), which first offers a pending client update and then shows the logon dialogs. It can
 * also run through Connect(name, user, password), which looks up the named row, runs the web
 * login, shows any login messages and opens the backend session. A connection counter, together
 * with a per-thread copy of it, lets CheckConnectionChanged throw on any thread whose connection
 * was replaced or closed by another thread. disconnect clears the session, bumps the counter and
 * raises the disconnect event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Threading;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.LoginCheckServices;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol.Update;
using SAP.Copernicus.Core.GUI;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>
    /// Holds the connection to the backend system. Connections can be established via a
    /// logon dialog or using the Connect() method; the singleton is accessed via getInstance().
    /// </summary>
    public class Connection
    {
        /// <summary>
        /// Protected, so instances come only from the static instance field or a subclass; every
        /// new object starts with the one default system row.
        /// </summary>
        protected Connection()
        {
            ResetToDefault();
        }

        public void ResetToDefault()
        {
            // Clears all configured systems before adding the single default row, so any rows
            // added earlier are lost.
            connectionDataSet.Tables["SystemData"].Clear();
            connectionDataSet.Tables["systemdata"].Rows.Add(new object[] { "QWF245", "qwf-cust245.dev.hostedsuite.example", 50000, 443, 0, 801 });
        }

        public void AddTestSystem(string connectionName)
        {
            connectionDataSet.Tables["SystemData"].Clear();
            // Derives the host from the connection name. For example, "ABC123" gives prefix "abc",
            // number "123" and host "abc-cust123.dev.hostedsuite.example". Names shorter than
            // three characters make Substring throw ArgumentOutOfRangeException.
            string systemPrefix = connectionName.Substring(0, 3).ToLower();
            string systemNumber = connectionName.Substring(3);
            string host = systemPrefix + "-cust" + systemNumber + ".dev.hostedsuite.example";
            // Replaces every existing row, so afterwards this test system is the only configured
            // connection.
            connectionDataSet.Tables["systemdata"].Rows.Add(new object[] { connectionName, host, 50000, 443, 0, 801 });
        }

        public ConnectionDataSet Connections
        {
            get
            {
                return connectionDataSet;
            }
        }

        public UsageMode UsageMode
        {
            get
            {
                // Like the other logon-derived properties below, this reads through LogonData,
                // which yields a fresh default LogonData when none is stored. Before a logon,
                // these properties therefore return default values rather than throwing.
                return LogonData.UsageMode;
            }
        }

        public SystemMode SystemMode
        {
            get
            {
                return LogonData.SystemMode;
            }
        }

        public RestrictionMode RestrictionMode
        {
            get
            {
                return LogonData.RestrictionMode;
            }
        }

        public TenantRoleCode TenantRoleCode
        {
            get
            {
                return LogonData.TenantRoleCode;
            }
        }

        public string PartnerName
        {
            get
            {
                return LogonData.PartnerName;
            }
        }

        public string PartnerDomain
        {
            get
            {
                return LogonData.PartnerDomain;
            }
        }

        public string PartnerID
        {
            get
            {
                return LogonData.PartnerID;
            }
        }

        public string OfficialName
        {
            get
            {
                return LogonData.officialName;
            }
        }

        public string ReleaseName
        {
            get
            {
                return LogonData.releaseName;
            }
        }

        public bool IsMultiCustomerEnabled
        {
            get
            {
                return LogonData.IsMultiCustomerEnabled;
            }
        }

        public string getLoggedInUser()
        {
            // Reads the connected row once into a local, so a concurrent disconnect cannot null it
            // between the check and the read.
            ConnectionDataSet.SystemDataRow systemDataRow = this.ConnectedSystem;
            if (systemDataRow != null)
            {
                return systemDataRow.User;
            }
            return null;
        }

        public string getLoggedInUserAlias()
        {
            ConnectionDataSet.SystemDataRow systemDataRow = this.ConnectedSystem;
            if (systemDataRow != null)
            {
                return systemDataRow.UserAlias;
            }
            return null;
        }

        public static Connection getInstance()
        {
            // Fills in defaults on every configured row before handing out the singleton. The
            // inner loop repeats the same checks once per column of the row. For a row with an
            // empty Name, the first pass sets it to "SYS0", and later passes see it already
            // filled.
            for (int rowIndex = 0; rowIndex < instance.Connections.SystemData.Rows.Count; rowIndex++)
            {
                for (int columnIndex = 0; columnIndex < instance.Connections.SystemData.Rows[rowIndex].ItemArray.Length; columnIndex++)
                {
                    ConnectionDataSet.SystemDataRow row = (ConnectionDataSet.SystemDataRow)instance.Connections.SystemData.Rows[rowIndex];
                    if (row.Name == null || row.Name == "")
                    {
                        // Only an empty or null Name, Host or Language is replaced; values that
                        // are already set are kept.
                        row.Name = "SYS" + columnIndex.ToString();
                    }
                    _ = row.Client;
                    if (row.Host == null || row.Host == "")
                    {
                        row.Host = "HOST";
                    }
                    _ = row.SSLPort;
                    _ = row.HttpPort;
                    _ = row.SysNo;
                    if (row.Language == null || row.Language == "")
                    {
                        row.Language = "EN";
                    }
                }
            }
            return instance;
        }

        #region Connection to In-System JSON API
        /// <summary>
        /// Paths are appended to the connected system's base URL by WebUtil.BuildURL in the URL
        /// methods below.
        /// </summary>
        internal static string DEFAULT_PATH_REP = "/sap/ap/pdimdrs";
        private static string ALIAS_LOGON_PATH_JSON = "/sap/ap/xrep/json_pdi";
        private static string DEFAULT_PATH_JSON = "/sap/ap/xrep/json3";
        private static string TEST_PATH_JSON = "/sap/ap/pdi";

        /// <summary>
        /// Set only by a successful Connect, from its headLess argument.
        /// </summary>
        protected Boolean HeadLessFlag;

        /*
         * Property HeadLessMode
         * 
         * This can be used to determine if data is read from a channel that was opened in 
         * non-interactive mode.
         * 
         * 
         */
        public Boolean HeadLessMode
        {
            get
            {
                return HeadLessFlag;
            }

            private set
            {
                HeadLessFlag = value;
            }
        }

        /// <summary>
        /// Get the JSON URL path
        /// </summary>
        /// <returns></returns>
        public static String getJsonURLPath()
        {
            return DEFAULT_PATH_JSON;
        }

        /// <summary>
        /// Get the JSON URL path used for alias logon
        /// </summary>
        /// <returns></returns>
        public static String getAliasLogonJsonURLPath()
        {
            return ALIAS_LOGON_PATH_JSON;
        }

        /// <summary>
        /// Get the JSON test URL path
        /// </summary>
        /// <returns></returns>
        public static String getJsonTestURLPath()
        {
            return TEST_PATH_JSON;
        }

        public static int GetDefaultTimeout()
        {
            return PropertyAccess.GeneralProps.ConnectivityTimeout;
        }

        internal void CheckConnectionChanged()
        {
            lock (connectionLock)
            {
                // threadConnnectionID is per thread. Zero means this thread has not yet taken on a
                // connection number, so it adopts the current one. A nonzero value that differs
                // from connectionID means another thread connected or disconnected since. For
                // example, if this thread saw 1 and a disconnect elsewhere raised connectionID to
                // 2, the next call here throws ClientDisconnectedException.
                if (threadConnnectionID > 0)
                {
                    if (threadConnnectionID != connectionID)
                    {
                        throw new ClientDisconnectedException();
                    }
                }
                else
                {
                    threadConnnectionID = connectionID;
                }
            }
        }

       
        /// <summary>
        /// Is there a active session
        /// </summary>
        /// <returns>
        /// True: If we are successfully connected to the backend
        /// False: Otherwise
        /// </returns>
        public Boolean isConnected()
        {
            lock (connectionLock)
            {
                // Runs inside the same lock; Monitor locks are re-entrant, so the nested lock in
                // CheckConnectionChanged does not block.
                CheckConnectionChanged();
                return ConnectedSystem != null;
            }
        }

        /// <summary>
        /// Opens connect dialog if active session is not already set.
        /// If active session is already set the method returns True.
        /// </summary>
        /// <returns>
        /// True: If connect dialog result is OK
        /// False: If connect dialog result is CANCEL
        /// </returns>
        public bool connect()
        {
            if (!isConnected())
            {
                // A true result means an update process was started and not deferred, so the logon
                // dialog is never shown.
                if (GetUpdateCheck())
                {
                    return false;
                }
                LogonForm frmLogon = new LogonForm(this);
                frmLogon.ShowDialog(); 
                // Multi-customer usage needs a second dialog, whose key and type are stored on the
                // connected row.
                if (frmLogon.Result == true && LogonData.UsageMode == UsageMode.miltiCustomer)
                {
                    MCSLogon mcsLogon = new MCSLogon();
                    mcsLogon.ShowDialog();
                    // ConnectedSystem returns the connection's private row copy, so these values
                    // are stored on that copy and not in the configured rows of Connections.
                    ConnectedSystem.MCSKey = mcsLogon.Key;
                    ConnectedSystem.MCSMode = mcsLogon.Type;
                    // Cancelling the second dialog undoes the logon that the first dialog already
                    // completed.
                    if (mcsLogon.Result == false)
                        disconnect();
                    return mcsLogon.Result;
                }
                return frmLogon.Result;
            }
            else
            {
                return true;
            }
        }

        public String GetXRepSessionID()
        {
            return LogonData.ValidatedXRepSessionID;
        }

        public Boolean IsAdminUser()
        {
            return LogonData.IsAdminUser;
        }

        public Boolean UsePSM
        {
            get
            {
                return LogonData.UsePSM;
            }
        }

        public bool Connect(String connectionName, String user, System.Security.SecureString pwd)
        {
            return Connect(connectionName, user, pwd, true);
        }

        /// <summary>
        /// Initiates connection with the backend.
        /// </summary>
        /// <param name="connectionName">The name of the connection.</param>
        /// <param name="user">The login name of the user.</param>
        /// <param name="pwd">The login password as a secure string.</param>
        /// <param name="headLess">Determines if login to backend sytem is
        ///   performed with user interfce enabled or not. Using headles 
        ///   might be usefull if really no user interface is desirable.
        /// </param>
        /// <returns>
        /// True: If connection with backend is successfull.
        /// False: Otherwise.
        /// </returns>
        public bool Connect(String connectionName, String user, System.Security.SecureString pwd, Boolean headLess)
        {
            if (!isConnected())
            {
                // get the backend connection details based on system connection name
                string escapedConnectionName = (connectionName ?? string.Empty).Replace("'", "''");
                // Quotes are doubled for the DataTable.Select filter syntax. If no row has this
                // name, false is returned.
                DataRow[] matchingRows = connectionDataSet.Tables["SystemData"].Select("Name='" + escapedConnectionName + "'");
                // An unknown connection name fails before any network call is made.
                if (matchingRows.Length == 0)
                {
                    return false;
                }
                ConnectionDataSet.SystemDataRow system = (ConnectionDataSet.SystemDataRow)matchingRows[0];
                system.SecurePassword = pwd;
                List<ILoginMessage> lstMessages = new List<ILoginMessage>();
                Boolean bPasswordChangeReq = false;

                // perform web login with created user details
                LoginProcessor loginMessages = new LoginProcessor();

                // This sets TLS 1.2 for the whole process through ServicePointManager, not only
                // for this login.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                bool loginSuccess = loginMessages.PerformLogin(connectionName, user, system.SecurePassword, out lstMessages, out bPasswordChangeReq);
                
                // Cookies from the login attempt are handed to the JSON client whether or not the
                // login succeeded.
                FENVETIX.LS.UIDesigner.Connector.JSONClient.SetCookies(loginMessages.Cookies);
                if (!loginSuccess)
                {
                    // When the backend asks for a password change, a second LoginProcessor logs in
                    // again. A failure there shows the second attempt's messages; a success shows
                    // the messages of the first attempt and continues to the session setup.
                    if (bPasswordChangeReq)
                    {
                        loginMessages = new LoginProcessor();
                        List<ILoginMessage> lstPwdChangeMessages;
                        bool pwdChangeSuccess = loginMessages.PerformLogin(connectionName, user, system.SecurePassword, out lstPwdChangeMessages, out bPasswordChangeReq);
                        FENVETIX.LS.UIDesigner.Connector.JSONClient.SetCookies(loginMessages.Cookies);
                        if (!pwdChangeSuccess)
                        {
                            string allMessages = "";
                            foreach (ILoginMessage item in lstPwdChangeMessages)
                            {
                                allMessages += item.Text + "\n";
                            }
                            CopernicusMessageBox.Show(allMessages, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                            return false;
                        }
                        else
                        {
                            if (lstMessages.Count > 0)
                            {
                                string allMessages = "";
                                foreach (ILoginMessage item in lstMessages)
                                {
                                    allMessages += item.Text + "\n";
                                }
                                CopernicusMessageBox.Show(allMessages, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                            }
                        }
                    }
                    else
                    {
                        // On a plain login failure, any messages are shown, and false is returned
                        // even when there are none.
                        if (lstMessages.Count > 0)
                        {
                            string allMessages = "";
                            foreach (ILoginMessage item in lstMessages)
                            {
                                allMessages += item.Text + "\n";
                            }
                            CopernicusMessageBox.Show(allMessages, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                        }
                        return false;
                    }
                }

                CopernicusWorkspace workspace = CopernicusWorkspace.Instance;
                // The backend session is opened with the original row from the configured list,
                // before the connected state is recorded under the lock.
                LogonData logonData = workspace.EstablishBackendSession(system, user, headLess);
                RaiseConnect();
                lock (connectionLock)
                {
                    if (logonData != null)
                    {
                        // Starts a new connection number and adopts it for this thread, so threads
                        // that adopted the old number get ClientDisconnectedException on their
                        // next check.
                        threadConnnectionID = ++connectionID;
                        // The setter stores a copy of the row. The following assignments go
                        // through the getter, which returns that same stored copy, so they change
                        // the copy and not the configured row.
                        ConnectedSystem = system;
                        // The name the user typed is kept, upper-cased, as the alias, while User
                        // receives the backend user name returned in the logon data.
                        ConnectedSystem.UserAlias = user.ToUpper();
                        ConnectedSystem.User = logonData.backend_user;
                        ConnectedSystem.SecurePassword = system.SecurePassword;
                        ConnectedSystem.SapSolution = logonData.SapSolutionCode;
                        this.HeadLessFlag = headLess;
                        this.logonData = logonData;
                        return true; ;
                    }
                    else
                    {
                        // A refused logon leaves no session for the JSON calls.
                        FENVETIX.LS.UIDesigner.Connector.JSONClient.ResetCookies();
                        // connectionID is not changed here, so threads already attached to the
                        // previous number are unaffected.
                        return false;
                    }
                }
            }
            else
            {
                // Already connected
                return true;
            }
        }

        public void RaiseDisconnect()
        {
            // Invokes all handlers registered through disconnectEvent in registration order;
            // nothing happens when none are registered.
            if (this.cn != null)
            {
                this.cn();
            }

        }

        private void RaiseConnect()
        {
        }

        private bool GetUpdateCheck()
        {
            // Returns true only when auto-update is wanted, an update is found, and the update
            // process was started without the user choosing to install later; in every other case
            // it returns false.
            UpdateHandler UpdateHandler = new UpdateHandler(true);

            if (UpdateHandler.AutoUpdateWanted)
            {
                UpdateHandler.UpdateOrInstallLater = false;
                if (UpdateHandler.CheckForUpdate())

                {
                    UpdateHandler.StartUpdateProcess();
                    if (UpdateHandler.UpdateOrInstallLater)
                        return false;
                    else
                        return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Terminates connection with the backend.
        /// </summary>
        public void disconnect()
        {
            // make sure all Copernicus client mode approaches are stopped if we disconnect
            CopernicusWorkspace copernicusWorkspace = CopernicusWorkspace.Instance;
            // The workspace is unlocked before the connection state is cleared under the lock.
            copernicusWorkspace.UnlockWorkspace();

            bool wasConnected;
            lock (connectionLock)
            {
                // Remembered inside the lock so the decision to raise the disconnect event matches
                // the state that was actually cleared.
                wasConnected = ConnectedSystem != null;
                ConnectedSystem = null;
                logonData = new LogonData();
                // Bumping the connection number makes every other thread that adopted the old
                // number throw on its next CheckConnectionChanged, while this thread adopts the
                // new one.
                threadConnnectionID = ++connectionID;
                FENVETIX.LS.UIDesigner.Connector.JSONClient.ResetCookies();
                // The cached client holds the system, user and password of this session.
                JSON.Client.getInstance().reset();
            }
            // Only a session that was open is reported, so a handler that logs off again ends there.
            if (wasConnected)
            {
                // Handlers run outside the lock, so they can call back into this class without
                // holding connectionLock.
                RaiseDisconnect();
            }
        }

        public string GetConnectionName()
        {
            ConnectionDataSet.SystemDataRow systemDataRow = this.ConnectedSystem;
            if (systemDataRow != null)
            {
                return systemDataRow.Name;
            }
            return null;
        }

        public SapSolutionCode GetSAPSolution()
        {
            // Requires an active connection: with no connected system, the property returns null
            // and this line throws NullReferenceException.
            return ConnectedSystem.SapSolution;
        }

        public ConnectionDataSet.SystemDataRow getConnectedSystem()
        {
            return ConnectedSystem;
        }

        /// <summary>
        /// Validates a server certificate against the known certificate hashes and subjects.
        /// </summary>
        static private bool ValidateRemoteCertificate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors policyErrors)
        {
            //=== SSL Validation Start ===    
            if (certificateDict == null)
            {   // lazy initialization
                // Maps an upper-case certificate hash string to the text that the certificate
                // subject must contain.
                certificateDict = new Dictionary<string, string>();
                certificateDict.Add("AA680B55AE2B1EDCB24B4DFDFD44135230D38D06", "*.dev.hostedsuite.example");
                certificateDict.Add("3ADC6BF537486BA102136620475C0435CD526BB1", "*.vlab.hostedsuite.example");
                certificateDict.Add("825755565AFBC3D3E7A29E7EAD3F1BD8C223C910", "*.crm.hostedcrm.example");
                certificateDict.Add("F36A51E5DF84ED869A8B573B204F55F77F707532", "*.cn.hostedcrm.example");
            }

            // The result depends only on the certificate's hash and subject.
            string subject = certificate.Subject;
            string hash = certificate.GetCertHashString();

            // check the certificate hashString
            if (certificateDict.ContainsKey(hash.ToUpper()))
            {
                string name = certificateDict[hash.ToUpper()];
                // A plain substring test, so the asterisk in the stored name is matched literally
                // against the subject text.
                if (subject.Contains(name))
                {
                    return true;
                }
            }
            return false;
            //=== SSL Validation End ===
        }

        public virtual string GetJsonHttpURL()
        {
            ConnectionDataSet.SystemDataRow systemDataRow = this.ConnectedSystem;
            // With no connected system there is no base URL, so null is returned instead of a
            // partial URL.
            if (systemDataRow == null)
            {
                return null;
            }

            return WebUtil.BuildURL(systemDataRow, getJsonURLPath());
        }

        public virtual string GetJsonTestHttpURL()
        {
            ConnectionDataSet.SystemDataRow systemDataRow = this.ConnectedSystem;
            if (systemDataRow == null)
            {
                return null;
            }

            return WebUtil.BuildURL(systemDataRow, getJsonTestURLPath());
        }


        #endregion

        public ConnectionDataSet.SystemDataRow ConnectedSystem
        {
            get
            {
                ConnectionDataSet.SystemDataRow systemDataRow = null;
                // Returns the stored private copy under the lock; the inner null check only makes
                // the null case explicit.
                lock (connectionLock)
                {
                    if (connectedSystem != null)
                    {
                        systemDataRow = connectedSystem;
                    }
                }
                return systemDataRow;
            }

            protected set
            {
                lock (connectionLock)
                {
                    if (value == null)
                    {
                        connectedSystem = null;
                    }
                    else
                    {
                        // keep a private copy of the system row
                        DataTable table = value.Table.Clone();
                        table.ImportRow(value);
                        connectedSystem = table.Rows[0] as ConnectionDataSet.SystemDataRow;
                    }
                }
            }
        }

        protected LogonData LogonData
        {
            get
            {
                LogonData currentLogonData;
                lock (connectionLock)
                {
                    currentLogonData = logonData;
                }
                // Callers never receive null: a missing value is replaced by a fresh default
                // LogonData that is not stored.
                if (currentLogonData != null)
                {
                    return currentLogonData;
                }
                return new LogonData();
            }
        }

        // member attributes
        protected static Connection instance = new Connection();        // singleton object
        /// <summary>
        /// Filled lazily on the first certificate validation.
        /// </summary>
        private static Dictionary<string, string> certificateDict = null;           // connectivity ssl certificate dictionary

        /// <summary>
        /// Counts connection changes; it is raised on each successful Connect and on each
        /// disconnect, and compared with threadConnnectionID.
        /// </summary>
        private int connectionID;
        private ConnectionDataSet.SystemDataRow connectedSystem;
        protected ConnectionDataSet connectionDataSet = new ConnectionDataSet();
        /// <summary>
        /// Guards connectedSystem, logonData and connectionID.
        /// </summary>
        private readonly object connectionLock = new object();
        private LogonData logonData = new LogonData();

        private onDisconnect cn;              // delegate container
        public event onDisconnect disconnectEvent
        {
            add
            {
                // Adds the handler without a lock. It combines the delegate it read with the new
                // one and stores the result only if cn still holds the value it read. If another
                // thread changed cn in between, the loop retries with that newer value.
                onDisconnect current = cn;
                onDisconnect previous;
                do
                {
                    previous = current;
                    onDisconnect combined = (onDisconnect)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref cn, combined, previous);
                } while (current != previous);
            }
            remove
            {
                onDisconnect current = cn;
                onDisconnect previous;
                do
                {
                    previous = current;
                    // Delegate.Remove takes out the last occurrence of the handler, and leaves the
                    // list unchanged when the handler is not present.
                    onDisconnect reduced = (onDisconnect)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref cn, reduced, previous);
                } while (current != previous);
            }
        }

        private onConnect co;                 // delegate container
        public event onConnect connectEvent
        {
            add
            {
                // Same compare-and-swap loop as disconnectEvent, applied to the connect handler
                // list.
                onConnect current = co;
                onConnect previous;
                do
                {
                    previous = current;
                    onConnect combined = (onConnect)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref co, combined, previous);
                } while (current != previous);
            }
            remove
            {
                onConnect current = co;
                onConnect previous;
                do
                {
                    previous = current;
                    onConnect reduced = (onConnect)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref co, reduced, previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Each thread has its own copy, and a thread that has not yet checked sees 0. A successful
        /// Connect or a disconnect sets the copy for the thread that ran it.
        /// </summary>
        [ThreadStatic]
        private static int threadConnnectionID = 0;
    }
}
