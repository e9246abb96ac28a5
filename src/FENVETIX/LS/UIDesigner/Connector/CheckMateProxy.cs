/*
 * Wraps remote function-module calls on the XREP JSON service behind a singleton, each returning a
 * dictionary or small result object built from the module's exported fields. Every public call
 * first makes sure a JSON client exists, logging in through the shared LoginManager when needed,
 * then fills the module's import parameters, executes it, and copies only non-null exports into
 * the result. If no client can be obtained, the call skips the remote step and returns an empty or
 * default-filled result. Most calls wrap remote failures in a new exception, but the
 * application-component lookup swallows them and returns its defaults.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Connector.Services;
using FENVETIX.LS.UIDesigner.Connector.Services.CrossServices;
using APRMDA_ACH_RFC_GET_CHECKMATE = FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.APRMDA_ACH_RFC_GET_CHECKMATE;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Holds one JSON client and the last result dictionaries as instance state; because the class
    /// is a singleton, every caller shares these fields.
    /// </summary>
    public class CheckMateProxy
    {
         // Set the URL to trageting XREP service
        public static string serviceURL = "/sap/ap/XREP/JSON3";
        /// <summary>
        /// Stays null until Login succeeds; the call methods test it to decide whether a login
        /// attempt is needed and whether a remote call is possible.
        /// </summary>
        JSONClient jsonClient;
        /// <summary>
        /// Replaced with a new dictionary at the start of each CallCheckMateFunctionModule call, so
        /// a caller holding the previous instance keeps its old contents.
        /// </summary>
        Dictionary<string, string> resultList;
        /// <summary>
        /// Replaced on each CallCheckMateFunctionModuleAlternativeTofTRepTADir call, in the same
        /// way as resultList.
        /// </summary>
        Dictionary<string, string> resultList2;
        LoginManager LoginManager = LoginManager.Instance;
        /// <summary>
        /// Scratch value written by the TADIR lookup before it is upper-cased into the import
        /// parameter.
        /// </summary>
        string uiModelNameModded;

        private CheckMateProxy() 
        {
            
        }
        
        // Singleton for connection
        private static readonly CheckMateProxy cmInstance = new CheckMateProxy();
        public static CheckMateProxy Instance 
        {
            get { return cmInstance; }
        }

        public bool LoggedIn
        {
            get { return LoginManager.Instance.LoggedIn; }

        }

        /// <summary>
        /// Returns whether a session exists afterwards and sets jsonClient only when it does, so
        /// callers must recheck jsonClient or LoggedIn rather than trust the call.
        /// </summary>
        private bool Login()
        {
            // An existing session is reused: only the client for serviceURL is built, and no new
            // login takes place.
            if(LoginManager.Instance.LoggedIn)
            {
                jsonClient = this.LoginManager.InitJSONClient(serviceURL, false);  
                return LoginManager.Instance.LoggedIn;
            }

            // Without a session, a silent login with fixed connection arguments is tried; on
            // failure jsonClient keeps its old value.
            bool loggedIn = false ;
            loggedIn = LoginManager.SilentLogin("http://xrep-host.example", "50000", "100", "100", "demo_user", "<password>");
            if (loggedIn) 
            {
                jsonClient = this.LoginManager.InitJSONClient(serviceURL, false); 
            }

            return loggedIn;
        }

        /// <summary>
        /// Looks up ownership data for one package, sending devclass as the only entry of
        /// IT_PACKAGES. Only the first returned team row is read, and each non-null column becomes
        /// one entry under the keys AchID, AreaID, AreaName, DevClass, SubAreaID, SubAreaName,
        /// TeamID and TeamName, so absent columns produce no key at all.
        /// </summary>
        public Dictionary<string, string> CallCheckMateFunctionModule(string devclass) 
        {
            resultList = new Dictionary<string,string>();

            // Login's result is ignored; the jsonClient check below decides whether the call goes
            // ahead.
            if(jsonClient == null){
                Login();            
            }

            if (jsonClient != null) 
            {
                // Create new APRMDA_ACH_RFC_GET_CHECKMATE call
                try{
                    APRMDA_ACH_RFC_GET_CHECKMATE fm = new APRMDA_ACH_RFC_GET_CHECKMATE();
                    fm.Importing = new APRMDA_ACH_RFC_GET_CHECKMATE.ImportingType();
                    fm.Importing.IT_PACKAGES = new string[1];
                    fm.Importing.IT_PACKAGES[0] = devclass;
                    
                    // Call XTS
                    jsonClient.callFunctionModule(fm);

                    // An empty or missing team table yields an empty result.
                    if(fm.Exporting.ET_PACK_TEAMS == null || !fm.Exporting.ET_PACK_TEAMS.Any())
                    {
                        return resultList;
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].ACH_ID != null)
                    {
                        resultList.Add("AchID", fm.Exporting.ET_PACK_TEAMS[0].ACH_ID);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].AREA_ID != null)
                    {
                        resultList.Add("AreaID", fm.Exporting.ET_PACK_TEAMS[0].AREA_ID);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].AREA_NAME != null)
                    {
                        resultList.Add("AreaName", fm.Exporting.ET_PACK_TEAMS[0].AREA_NAME);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].DEVCLASS != null)
                    {
                        resultList.Add("DevClass", fm.Exporting.ET_PACK_TEAMS[0].DEVCLASS);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].SAREA_ID != null)
                    {
                        resultList.Add("SubAreaID", fm.Exporting.ET_PACK_TEAMS[0].SAREA_ID);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].SAREA_NAME != null)
                    {
                        resultList.Add("SubAreaName", fm.Exporting.ET_PACK_TEAMS[0].SAREA_NAME);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].TEAM_ID != null)
                    {
                        resultList.Add("TeamID", fm.Exporting.ET_PACK_TEAMS[0].TEAM_ID);
                    }
                    if(fm.Exporting.ET_PACK_TEAMS[0].TEAM_NAME != null)
                    {
                        resultList.Add("TeamName", fm.Exporting.ET_PACK_TEAMS[0].TEAM_NAME);
                    }
                }
                catch(Exception exc)
                {
                    // Any failure while building, executing or reading the call, including a null
                    // Exporting, is rethrown with the original as inner exception.
                    throw new Exception("CheckMateProxy Connection to APRMDA_ACH_RFC_GET_CHECKMATE failed", exc);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Asks the TADIR lookup module for the author of a UI model and returns it under the key
        /// Author, or an empty dictionary when no author is exported.
        /// </summary>
        public Dictionary<string, string> CallCheckMateFunctionModuleAlternativeTofTRepTADir(string uiModelName) 
        {
            resultList2 = new Dictionary<string,string>();

            if(jsonClient == null){
                Login();            
            }

            if (jsonClient != null) 
            {
                // Create new AP_UI_DT_CM_TADIR_LOOKUP_PR call
                try{
                    AP_UI_DT_CM_TADIR_LOOKUP_PR fm = new AP_UI_DT_CM_TADIR_LOOKUP_PR();

                    // Add needed import parameters
                    fm.Importing = new AP_UI_DT_CM_TADIR_LOOKUP_PR.ImportingType();
                    // The test looks for the suffix without its dot, but Replace removes every
                    // ".uicomponent" occurrence; for example "Foo.uicomponent" becomes "Foo" and
                    // is sent as "FOO".
                    if(uiModelName.EndsWith("uicomponent"))
                    {
                        uiModelNameModded = uiModelName.Replace(".uicomponent", "");
                    }
                    else
                    {
                        uiModelNameModded = uiModelName;
                    }

                    fm.Importing.IV_UIMODEL = uiModelNameModded.ToUpper();

                    // ABAP Object name limited to 40 chars, ask for 38 and add *
                    if (fm.Importing.IV_UIMODEL.Length >= 40)
                    {
                        // A name of 40 or more characters is cut to 38 and given a trailing "*",
                        // giving 39 characters; a 45-character name sends its first 38 characters
                        // plus "*".
                        fm.Importing.IV_UIMODEL = fm.Importing.IV_UIMODEL.Substring(0, 38) + "*";
                    }

                    // Call XTS
                    jsonClient.callFunctionModule(fm);

                    if(fm.Exporting.EV_AUTHOR != null)
                    {
                        // The module's "No TADIR E" text is reported as "<no_data>" instead of a
                        // real author.
                        if(fm.Exporting.EV_AUTHOR.Equals("No TADIR E"))
                        {
                            fm.Exporting.EV_AUTHOR = "<no_data>";
                        }
                        resultList2.Add("Author", fm.Exporting.EV_AUTHOR);
                    }
                }
                catch(Exception exc)
                {
                    // A null uiModelName also ends here, since EndsWith throws inside the try
                    // block.
                    throw new Exception("CheckMateProxy Connection to AP_UI_DT_CM_TADIR_LOOKUP_PR failed", exc);
                }
            }

            return resultList2;
        }
        /// <summary>
        /// Resolves the application component for a UI model path. All three result fields start as
        /// "&lt;no_data&gt;" and keep that value for any export that is null or when no client is
        /// available.
        /// </summary>
        public ApplicationComponentFunctionModulResult CallApplicationComponentFunctionModul(string uiModelXRepPath) 
        {

            ApplicationComponentFunctionModulResult result = new ApplicationComponentFunctionModulResult();
            result.appComponent = "<no_data>";
            result.errorGuid = "<no_data>";
            result.selectableAppComp = "<no_data>";

            if (jsonClient == null) 
            {
                Login();
            }

            if (jsonClient != null) 
            {
                // Create new Z_APPL_COMP_MASS_MODIF call
                try{
                    Z_APPL_COMP_MASS_MODIF fm = new Z_APPL_COMP_MASS_MODIF();

                    // Add needed import parameters
                    fm.Importing = new Z_APPL_COMP_MASS_MODIF.ImportingType();
                    
                    fm.Importing.IV_UI_COMP = uiModelXRepPath;

                    // Call XTS
                    jsonClient.callFunctionModule(fm);

                    if(fm.Exporting.EV_APPL_COMP != null)
                    {
                        result.appComponent = fm.Exporting.EV_APPL_COMP;
                    }
                    if(fm.Exporting.EV_ERROR_GUID != null)
                    {
                        result.errorGuid = (fm.Exporting.EV_ERROR_GUID);
                    }
                    if (fm.Exporting.EV_SELECTABLE_APPL_COMP != null)
                    {
                        result.selectableAppComp = fm.Exporting.EV_SELECTABLE_APPL_COMP;
                    }
                }
                catch(Exception)
                {
                }
            }

            return result;
        }

        /// <summary>
        /// Validates an application component. Unlike the methods above, it retries login when the
        /// session has lapsed and gates the call on LoggedIn, not on jsonClient.
        /// </summary>
        public ApplicationComponentFunctionModulResult CheckApplicationComponentFunctionModul(string applicationComponent) 
        {
            ApplicationComponentFunctionModulResult result = new ApplicationComponentFunctionModulResult();
            result.appComponent = "<no_data>";
            result.errorGuid = "<no_data>";
            result.selectableAppComp = "<no_data>";

            if (!LoggedIn || jsonClient == null) 
            {
                Login();
            }

            if (LoggedIn) 
            {
                // Create new call
                try{
                    Z_APPL_COMP_CHECKMATE fm = new Z_APPL_COMP_CHECKMATE();

                    // Add needed import parameters
                    fm.Importing = new Z_APPL_COMP_CHECKMATE.ImportingType();
                    fm.Importing.IV_APPL_COMP = applicationComponent;

                    // Call XTS
                    jsonClient.callFunctionModule(fm);
                    

                    // appComponent is never copied from this module and always stays "<no_data>";
                    // only the error GUID and selectable component are taken over.
                    if(fm.Exporting.EV_ERROR_GUID != null)
                    {
                        result.errorGuid = (fm.Exporting.EV_ERROR_GUID);
                    }
                    if (fm.Exporting.EV_SELECTABLE_APPL_COMP != null)
                    {
                        result.selectableAppComp = fm.Exporting.EV_SELECTABLE_APPL_COMP;
                    }
                }
                catch(Exception exc)
                {
                    throw new Exception("CheckMateProxy Connection to Z_APPL_COMP_CHECKMATE", exc);
                }
            }
            return result;
        }

        /// <summary>
        /// Sends UX component content to the security check and returns the check's log. The
        /// uxComponentContent field of the result is never filled from the response and stays an
        /// empty string.
        /// </summary>
        public SecurityCheckFunctionModulResult CallSecurityCheckFunctionModul(string uxComponentContent) 
        {
            SecurityCheckFunctionModulResult result = new SecurityCheckFunctionModulResult();
            result.uxComponentContent = "";
            result.log = "";

            if (!LoggedIn || jsonClient == null) 
            {
                Login();
            }

            if (LoggedIn) 
            {
                // Create new FM_XREP_UXCOMP_SECURITY_CHECK call
                try{
                    Services.CrossServices.FM_XREP_UXCOMP_SECURITY_CHECK updateUxComponentContent = new Services.CrossServices.FM_XREP_UXCOMP_SECURITY_CHECK();

                    // Add needed import parameters
                    updateUxComponentContent.Importing = new FM_XREP_UXCOMP_SECURITY_CHECK.ImportingType();
                    updateUxComponentContent.Importing.IV_UXCOMP_CONTENT = uxComponentContent;
                    

                    // Call XTS
                    jsonClient.callFunctionModule(updateUxComponentContent);
                    

                    if(updateUxComponentContent.Exporting.EV_LOG != null)
                    {
                        result.log = updateUxComponentContent.Exporting.EV_LOG;
                    }
                }
                catch(Exception exc)
                {
                    throw new Exception("CheckMateProxy Connection to FM_XREP_UXCOMP_SECURITY_CHECK", exc);
                }
            }
            return result;
        }
        /// <summary>
        /// Reads release information for a full UI model path; releaseInfo stays empty when the
        /// module exports nothing or no session can be set up.
        /// </summary>
        public StableAnchorReleaseInfo CallStableAnchorReleaseInfoFunctionModul(string uiModelFullPath) 
        {
            StableAnchorReleaseInfo result = new StableAnchorReleaseInfo();
            result.releaseInfo = "";

            if (!LoggedIn || jsonClient == null) 
            {
                Login();
            }

            if (LoggedIn) 
            {
                // Create new call
                try
                {
                    Services.ExtensibilityPrototype.APUI_XTS_FLEX_GET_RELEASE_INFO releaseInfo = new Services.ExtensibilityPrototype.APUI_XTS_FLEX_GET_RELEASE_INFO();

                    // Add needed import parameters
                    releaseInfo.Importing = new Services.ExtensibilityPrototype.APUI_XTS_FLEX_GET_RELEASE_INFO.ImportingType();
                    releaseInfo.Importing.IV_UIMODEL_FULL_PATH = uiModelFullPath;


                    // Call XTS
                    jsonClient.callFunctionModule(releaseInfo);


                    if (releaseInfo.Exporting.EV_RELEASE_INFO != null)
                    {
                        result.releaseInfo = releaseInfo.Exporting.EV_RELEASE_INFO;
                    }
                }
                catch (Exception exc)
                {
                    throw new Exception("CheckMateProxy Connection to APUI_XTS_FLEX_GET_RELEASE_INFO", exc);
                }
            }
            return result;
        }
    }
}
