/*
 * Wraps remote function-module calls that generate message classes and query SMTG entries. Each
 * method builds a proxy, fills its Importing part, sends it through a JSON client from the shared
 * Client, and reads the Exporting part. A ProtocolException from the call is caught and turned
 * into a null result. An empty EV_SUCCESS marks an unsuccessful server answer. One lazily created
 * object is shared through Instance, and all the methods are virtual.
 */
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;


namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class MessageClassHandler : JSONHandler
    {
        /// <summary>
        /// Holds the shared object; stays null until Instance is first read or a derived class
        /// assigns it.
        /// </summary>
        static MessageClassHandler instance;

        /// <summary>
        /// The getter creates the object on first read. The protected setter lets a derived class
        /// install its own object, which every later read then returns.
        /// </summary>
        public static MessageClassHandler Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MessageClassHandler();
                }
                return instance;
            }
            protected set
            {
                instance = value;
            }
        }

        /// <summary>
        /// The constructor is public, so callers can also create separate objects besides the
        /// shared one.
        /// </summary>
        public MessageClassHandler()
        { }

        /// <summary>
        /// Returns EV_MESSAGE_CLASS on success, or null when the call throws ProtocolException or
        /// EV_SUCCESS is empty, so callers cannot tell those two failures apart.
        /// </summary>
        public virtual string GenerateMessageClass(string namespaceName, string proxyName,
            PDI_UTIL_MSG_CLASS_GENERATE.PDI_UTIL_T_MESSAGE[] messages)
        {
            PDI_UTIL_MSG_CLASS_GENERATE proxy = new PDI_UTIL_MSG_CLASS_GENERATE();

            proxy.Importing = new PDI_UTIL_MSG_CLASS_GENERATE.ImportingType();
            proxy.Importing.IV_ESR_NAMESPACE = namespaceName;
            proxy.Importing.IV_PROXY_NAME = proxyName;
            proxy.Importing.IT_MESSAGES = messages;
            // Both flags are always set to true here; callers have no parameter to change them.
            proxy.Importing.IV_SMTG_ACTIVATE = true;
            proxy.Importing.IV_SMTG_GENERATE = true;

            // A client is fetched from the Client singleton on every call rather than kept in a
            // field.
            JSONClient client = Client.getInstance().getJSONClient(false);

            try
            {
                client.callFunctionModule(proxy, false, false, false);
            }
            catch (ProtocolException)
            {
                return null;
            }

            // The test is only against the empty string, so any other value counts as success,
            // null included.
            if (proxy.Exporting.EV_SUCCESS == "")
            {
                return null;
            }
            else
            {
                return proxy.Exporting.EV_MESSAGE_CLASS;
            }
        }


        /// <summary>
        /// Returns ET_ERROR_MESSAGES whether or not EV_SUCCESS is set. The out values are filled
        /// from Exporting only on success. After a ProtocolException the method returns null,
        /// leaving messageClassName and smtgProxyName null and success empty.
        /// </summary>
        public virtual PDI_UTIL_SMTG_GENERATE.PDI_RI_T_MESSAGE[] GenerateMessageClassSemName(string namespaceName, string esrName,
            string proxyName, PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE[] messages,
             out string messageClassName, out string success,
             out string smtgProxyName)
        {
            PDI_UTIL_SMTG_GENERATE proxy = new PDI_UTIL_SMTG_GENERATE();
            smtgProxyName = null;
            messageClassName = null;
            // Starting success as "" lets callers apply the same empty-string check the server
            // result uses.
            success = "";

            proxy.Importing = new PDI_UTIL_SMTG_GENERATE.ImportingType();
            proxy.Importing.IV_ESR_NAMESPACE = namespaceName;
            proxy.Importing.IV_SEMANTICAL_NAME = esrName;
            proxy.Importing.IV_BO_PROXY_NAME = proxyName;
            proxy.Importing.IT_MESSAGES = messages;

            JSONClient client = Client.getInstance().getJSONClient(false);

            try
            {
                client.callFunctionModule(proxy, false, false, false);
            }
            catch (ProtocolException)
            {
                return null;
            }

            // On failure the out values keep their initial null or "" values, and only the error
            // list comes back.
            if (proxy.Exporting.EV_SUCCESS == "")
            {
                return proxy.Exporting.ET_ERROR_MESSAGES;
            }
            success = proxy.Exporting.EV_SUCCESS;
            smtgProxyName = proxy.Exporting.EV_PROXY_NAME;
            messageClassName = proxy.Exporting.EV_MESSAGE_CLASS;
            return proxy.Exporting.ET_ERROR_MESSAGES;
        }

        /// <summary>
        /// Passes the caller's selection table as IT_SEL. querySMT is filled only when EV_SUCCESS
        /// is non-empty.
        /// </summary>
        public virtual PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM[]
            QuerySMTG(bool messageType,
                        string namespName,
                        string name,
                        PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM_SEL[] selection,
                        bool conv,
                        out PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] querySMT)
        {
            PDI_RI_QUERY_SM proxy = new PDI_RI_QUERY_SM();

            proxy.Importing = new PDI_RI_QUERY_SM.ImportingType();
            proxy.Importing.IV_SMT = messageType;
            proxy.Importing.IV_NAMESPACE = namespName;
            proxy.Importing.IV_NAME = name;
            proxy.Importing.IT_SEL = selection;
            proxy.Importing.IV_CONV = conv;
            // The out value must be assigned before any return path, including the catch branch.
            querySMT = null;
            

            JSONClient client = Client.getInstance().getJSONClient(false);

            try
            {
                client.callFunctionModule(proxy, false, false, false);
            }
            catch (ProtocolException)
            {
                return null;
            }

            // Unlike the generate methods, this checks Exporting for null and returns null if it
            // is missing.
            if (proxy.Exporting != null)
            {
                if (proxy.Exporting.EV_SUCCESS == "")
                {
                    // The inherited helper gets the same three flags as the call. If it returns,
                    // querySMT stays null and ET_PDI_QUERY_SM is still returned.
                    reportServerSideProtocolException(proxy, false, false, false);
                }
                else
                {
                    querySMT = proxy.Exporting.ET_PDI_QUERY_SMT;
                }

                //return function result
                return proxy.Exporting.ET_PDI_QUERY_SM;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Same flow as the other overload, but IT_SEL is never assigned and keeps whatever default
        /// ImportingType gives it.
        /// </summary>
        public virtual PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM[]
            QuerySMTG(bool messageType,
            string namespName,
            string name,
            bool conv,
            out PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] querySMT)
        {
            PDI_RI_QUERY_SM proxy = new PDI_RI_QUERY_SM();

            proxy.Importing = new PDI_RI_QUERY_SM.ImportingType();
            proxy.Importing.IV_SMT = messageType;
            proxy.Importing.IV_NAMESPACE = namespName;
            proxy.Importing.IV_NAME = name;
            proxy.Importing.IV_CONV = conv;
            querySMT = null;

            JSONClient client = Client.getInstance().getJSONClient(false);

            try
            {
                client.callFunctionModule(proxy, false, false, false);
            }
            catch (ProtocolException)
            {
                return null;
            }

            if (proxy.Exporting != null)
            {
                if (proxy.Exporting.EV_SUCCESS == "")
                {
                    // The error report has the same shape as the selection overload, and
                    // ET_PDI_QUERY_SM is still returned afterwards.
                    reportServerSideProtocolException(proxy, false, false, false);
                }
                else
                {
                    querySMT = proxy.Exporting.ET_PDI_QUERY_SMT;
                }

                //return function result
                return proxy.Exporting.ET_PDI_QUERY_SM;
            }
            else
            {
                return null;
            }
        }
    }
}
