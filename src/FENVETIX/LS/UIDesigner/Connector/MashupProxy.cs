/*
 * Singleton that forwards remote function calls to the /sap/ap/XREP/JSON3 service through one
 * JSONClient. The first call that finds no client logs in through LoginManager and builds the
 * client from the service URL. If that login fails, the call returns without contacting the
 * service. Exceptions from the call itself are wrapped in a new exception that keeps the original
 * as its inner exception.
 */
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UIDesigner.Connector
{
    public class MashupProxy
    {
        private static readonly MashupProxy instance = new MashupProxy();


        public static MashupProxy Instance
        {
            get
            {
                return MashupProxy.instance;
            }
        }

        public bool LoggedIn
        {
            get
            {
                return LoginManager.Instance.LoggedIn;
            }
        }

        private readonly string serviceURL;
        private JSONClient jsonClient;
        private LoginManager loginManager = FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance;

        private MashupProxy()
        {
            this.serviceURL = "/sap/ap/XREP/JSON3";
        }


        private bool Login()
        {
            bool success = false;

            success = loginManager.Login();

            if (success == true)
            {
                this.jsonClient = loginManager.InitJSONClient(this.serviceURL, false);
            }

            return success;
        }
        public void CallFunctionModule(IRemoteFunction functionModule)
        {
            if (this.jsonClient == null)
            {
                // The return value is not used; the null check below decides whether the call
                // runs, and a later call tries logging in again.
                Login();
            }

            if (this.jsonClient != null)
            {
                try
                {
                    this.jsonClient.callFunctionModule(functionModule);
                }
                catch (System.Exception ex)
                {
                    // Any failure, including authentication and web errors from JSONClient,
                    // reaches callers under this one message.
                    throw new System.Exception("Mashup Registry loaded failed.", ex);
                }
            }
        }
    }

}
