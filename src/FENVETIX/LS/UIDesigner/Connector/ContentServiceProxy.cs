/*
 * Provides a shared entry point for running remote function modules against the XREP JSON service,
 * plus a helper that lists every application view. Both calls lazily log in through LoginManager
 * and build the JSON client only when login succeeds. When no client can be obtained, the generic
 * call does nothing and the view list comes back empty.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UIDesigner.Connector.Services;
using FENVETIX.LS.UIDesigner.Connector.Services.Modeler;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using System.Diagnostics;

namespace FENVETIX.LS.UIDesigner.Connector
{
    public class ContentServiceProxy
    {
        // Singleton for connection
        private static ContentServiceProxy instance = new ContentServiceProxy();
        public static ContentServiceProxy Instance
        {
            get { return instance; }
        }
        // Set the URL to trageting XREP service
        private readonly string serviceURL;
        /// <summary>
        /// Null until a successful Login; it is kept for later calls after that.
        /// </summary>
        JSONClient jsonClient;
        LoginManager loginManager = LoginManager.Instance;

        // Constructor - initialize the class
        private ContentServiceProxy()
        {
            serviceURL = "/sap/ap/XREP/JSON3";
        }

        public bool LoggedIn
        {
            get
            {
                return LoginManager.Instance.LoggedIn;
            }

        }
        /// <summary>
        /// Uses LoginManager's regular Login rather than a silent login, and builds the client only
        /// on success.
        /// </summary>
        private bool Login()
        {
            bool loggedIn = false;
            loggedIn = loginManager.Login();

            if (loggedIn)
            {
                jsonClient = loginManager.InitJSONClient(serviceURL, false);
            }

            return loggedIn;
        }

        /// <summary>
        /// Runs any prepared function module, filling its exports in place. If login fails the
        /// module is not executed and no error is raised, so callers must check its exports
        /// themselves.
        /// </summary>
        public void CallFunctionModule(IRemoteFunction functionModule)
        {
            if (jsonClient == null)
            {
                Login();
            }

            if (jsonClient != null)
            {
                try
                {
                    jsonClient.callFunctionModule(functionModule);
                }
                catch (Exception exc)
                {
                    throw new Exception("Application Views loaded failed.", exc);
                }
            }
        }

        /// <summary>
        /// Collects every entry of the exported ET_VIEW table into a new list.
        /// </summary>
        public List<string> GetAllApplictionViews()
        {
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            List<string> result = new List<string>();

            if (LoggedIn)
            {
                AP_UI_XTS_GET_ALL_APPL_VIEWS fm = new AP_UI_XTS_GET_ALL_APPL_VIEWS();

                // Add needed import parameters
                fm.Importing = new AP_UI_XTS_GET_ALL_APPL_VIEWS.ImportingType();

                try
                {
                    jsonClient.callFunctionModule(fm);
                    foreach (string header in fm.Exporting.ET_VIEW)
                    {
                        result.Add(header);
                    }
                }
                catch (Exception exc)
                {
                    // Errors, including a null ET_VIEW, are logged and then rethrown with only the
                    // message, so the original stack trace and inner exception are lost.
                    LoggingManager.Instance.WriteToLog(exc.Message, LogCategory.General, EventLogEntryType.Error);
                    throw new Exception(exc.Message);
                }

            }
            return result;
        }
    }
}
