/*
 * Each method takes the JSON client from the Client singleton, fills the Importing part of one
 * proxy object, calls the function module with every flag false, and then reads the Exporting
 * part. Most methods count an empty success flag together with at least one message as a server
 * error, report it, and return null or false; otherwise they return a table. getThingtype,
 * GetBoNavInfo and the two RAL methods check less than this. The methods share no state apart from
 * the client, so any of them can be called on its own and in any order.
 */
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Thin wrappers over analytics backend calls. Client-side exceptions are reported but not
    /// rethrown, so each method falls through to its null or false result.
    /// </summary>
    public class QueryDefinitionHandler : JSONHandler
    {
        /// <summary>
        /// Returns the proposed view elements for the given node element keys, or null when there
        /// is no exporting data or the server reports an error.
        /// </summary>
        public PDI_RI_S_VIEW_ELEM_PROP[] getMDAVViewElementProposals(PDI_RI_S_NODE_ELEMENT_KEY[] nodeElementKeys)
        {
            // The client is looked up again on every call and is not held in a field.
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_PROPOSE_VIEW_ELEMENT proposeViewElement = new PDI_ANA_PROPOSE_VIEW_ELEMENT();
            proposeViewElement.Importing = new PDI_ANA_PROPOSE_VIEW_ELEMENT.ImportingType();
            proposeViewElement.Importing.IT_BO_NODE_ELEMENT_KEY = nodeElementKeys;

            // Only the call itself is inside the try, so the Exporting checks below still run
            // after a client-side exception has been reported.
            try
            {
                client.callFunctionModule(proposeViewElement, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            // A null Exporting goes straight to the null result with nothing more reported.
            if (proposeViewElement.Exporting != null)
            {
                // It counts as a server error only when the success flag is empty and there are
                // messages; an empty flag with no messages still returns the exporting table.
                if (proposeViewElement.Exporting.EV_SUCCESS == "" && proposeViewElement.Exporting.ET_MESSAGES != null && proposeViewElement.Exporting.ET_MESSAGES.Length > 0)
                {
                    // The whole proxy object is passed to the report call. If that call returns,
                    // the method ends at the null below.
                    reportServerSideProtocolException(proposeViewElement, false, false, false);
                }
                else
                {
                    return proposeViewElement.Exporting.ET_VIEW_ELEMENT_PROP;
                }
            }
            return null;
        }

        /// <summary>
        /// Same pattern as getMDAVViewElementProposals, but it sends association keys and returns
        /// the master data table.
        /// </summary>
        public PDI_RI_S_MDAV[] getMasterDataMDAVProposals(PDI_RI_S_ASSOC_KEY[] assocKeys)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_FIND_MASTER_DATA_MDAV findMasterDataMDAV = new PDI_ANA_FIND_MASTER_DATA_MDAV();
            findMasterDataMDAV.Importing = new PDI_ANA_FIND_MASTER_DATA_MDAV.ImportingType();
            findMasterDataMDAV.Importing.IT_BO_ASSOCIATION_KEY = assocKeys;

            try
            {
                client.callFunctionModule(findMasterDataMDAV, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            if (findMasterDataMDAV.Exporting != null)
            {
                if (findMasterDataMDAV.Exporting.EV_SUCCESS == "" && findMasterDataMDAV.Exporting.ET_MESSAGES != null && findMasterDataMDAV.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(findMasterDataMDAV, false, false, false);
                }
                else
                {
                    return findMasterDataMDAV.Exporting.ET_MASTER_DATA;
                }
            }
            return null;
        }

        /// <summary>
        /// Reports whether an MDAV is usable. The result is true only when there is no server error
        /// and both flags equal "X". For example, EV_IS_ACTIVE "X" with EV_IS_UP_TO_DATE "" gives
        /// false without any report.
        /// </summary>
        public Boolean getMDAVStatus(string mdavProxyName, string mdavXrepPath)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_GET_MDAV_STATUS getMDAVStatus = new PDI_ANA_GET_MDAV_STATUS();
            getMDAVStatus.Importing = new PDI_ANA_GET_MDAV_STATUS.ImportingType();
            getMDAVStatus.Importing.IV_MDAV_PROXY_NAME = mdavProxyName;
            getMDAVStatus.Importing.IV_MDAV_XREP_PATH = mdavXrepPath;

            try
            {
                client.callFunctionModule(getMDAVStatus, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            if (getMDAVStatus.Exporting != null)
            {
                if (getMDAVStatus.Exporting.EV_SUCCESS == "" && getMDAVStatus.Exporting.ET_MESSAGES != null && getMDAVStatus.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(getMDAVStatus, false, false, false);
                }
                else if (getMDAVStatus.Exporting.EV_IS_ACTIVE == "X" && getMDAVStatus.Exporting.EV_IS_UP_TO_DATE == "X")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the other lookups, only EV_SUCCESS is checked here and the messages are ignored.
        /// </summary>
        public PDI_ANA_GET_THINGTYPE.OSLS_XREP_COMP_TT[] getThingtype(string BoName, string name_space)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_GET_THINGTYPE get_thingtype = new PDI_ANA_GET_THINGTYPE();
            get_thingtype.Importing = new PDI_ANA_GET_THINGTYPE.ImportingType();
            get_thingtype.Importing.IV_BO_NAME = BoName;
            get_thingtype.Importing.IV_NAMESPACE = name_space;

            try
            {
                client.callFunctionModule(get_thingtype, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            if (get_thingtype.Exporting != null)
            {
                // An empty or unexpected success flag returns null without reporting anything, so
                // callers cannot tell a server refusal from a missing result.
                if (get_thingtype.Exporting.EV_SUCCESS == "X")
                {
                    return get_thingtype.Exporting.ET_THING_TYPE;
                }
            }
            return null;
        }

        /// <summary>
        /// An empty text sets the no-specials flag, so a random-style hash uses only letters and
        /// digits. The result must be exactly length characters, otherwise it is reported as an
        /// error and null is returned.
        /// </summary>
        public string getHashValue(int length, string text)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_HASH_VALUE_GET hash_value_get = new PDI_HASH_VALUE_GET();
            hash_value_get.Importing = new PDI_HASH_VALUE_GET.ImportingType();

            // Only the exact empty string sets the flag. Any other text, even whitespace, clears
            // it.
            if (text == "")
            {
                hash_value_get.Importing.IV_FLG_NO_SPECIALS = "X";
            }
            else
            {
                hash_value_get.Importing.IV_FLG_NO_SPECIALS = "";
            }
            // Upper case is requested for every hash, whatever the text is.
            hash_value_get.Importing.IV_FLG_UPPER_CASE = "X";
            hash_value_get.Importing.IV_HASH_LEN = length;
            hash_value_get.Importing.IV_TEXT = text;
            // A null text throws here, before any call is made.
            hash_value_get.Importing.IV_TEXT_LEN = text.Length;

            try
            {
                client.callFunctionModule(hash_value_get, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            if (hash_value_get.Exporting != null)
            {
                // The null check on EV_HASH comes first, so the Length test never runs on null.
                // For example, length 8 with a 7-character hash is reported and gives null.
                if (hash_value_get.Exporting.EV_HASH == null ||
                    hash_value_get.Exporting.EV_SUCCESS.Equals("") ||
                    hash_value_get.Exporting.EV_HASH.Length != length)
                {
                    reportServerSideProtocolException(hash_value_get, false, false, false);
                }
                else
                {
                    return hash_value_get.Exporting.EV_HASH;
                }
            }
            return null;
        }

        /// <summary>
        /// Passes the empty text, so the server gets IV_TEXT_LEN 0 and the no-specials flag is set.
        /// </summary>
        public string getHashValue(int length)
        {
            return getHashValue(length, "");
        }

        /// <summary>
        /// Sends the associations for checking and returns the association types the server finds,
        /// or null on a server error.
        /// </summary>
        public PDI_ASSOCIATION_TYPE[] getAssociationTypes(PDI_ASSOCIATION[] associations)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_CHECK_BO_ASSOCIATION check_bo_association = new PDI_ANA_CHECK_BO_ASSOCIATION();
            check_bo_association.Importing = new PDI_ANA_CHECK_BO_ASSOCIATION.ImportingType();
            check_bo_association.Importing.IT_ASSOCIATIONS = associations;

            try
            {
                client.callFunctionModule(check_bo_association, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            if (check_bo_association.Exporting != null)
            {
                if (check_bo_association.Exporting.EV_SUCCESS == "" && check_bo_association.Exporting.ET_MESSAGES != null && check_bo_association.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(check_bo_association, false, false, false);
                }
                else
                {
                    return check_bo_association.Exporting.ET_ASSOCIATION_TYPES;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the proxy names together with their descriptions for the given transformation
        /// definition names.
        /// </summary>
        public PDI_PROXY_NAME_AND_DESCR[] getTransformationDefinitionDescription(PDI_PROXY_NAME[] proxyNames)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_GET_TRANS_DEF_DESCR get_proxy_name_and_descr = new PDI_ANA_GET_TRANS_DEF_DESCR();
            get_proxy_name_and_descr.Importing = new PDI_ANA_GET_TRANS_DEF_DESCR.ImportingType();
            // Descriptions are always requested in the fixed language code "E".
            get_proxy_name_and_descr.Importing.IV_LANGUAGE_CODE = "E";
            get_proxy_name_and_descr.Importing.IT_TD_PROXY_NAME = proxyNames;

            try
            {
                client.callFunctionModule(get_proxy_name_and_descr, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            if (get_proxy_name_and_descr.Exporting != null)
            {
                if (get_proxy_name_and_descr.Exporting.EV_SUCCESS == "" && get_proxy_name_and_descr.Exporting.ET_MESSAGES != null && get_proxy_name_and_descr.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(get_proxy_name_and_descr, false, false, false);
                }
                else
                {
                    return get_proxy_name_and_descr.Exporting.ET_TD_PROXY_NAME_AND_DESCR;
                }
            }
            return null;
        }

        /// <summary>
        /// The parameters are copied into the importing fields one to one, except that
        /// IV_BO_NODE_ID is sent as IV_NODE_ID.
        /// </summary>
        public PDI_DS_GET_BO_NAV_INFOS.NAV_INFO[] GetBoNavInfo(string IV_BO_ID, string IV_BO_NODE_ID, string IV_BO_NS_ID, string IV_DT_MODE, string IV_DT_SOLUTION)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_DS_GET_BO_NAV_INFOS get_bo_nav_infos = new PDI_DS_GET_BO_NAV_INFOS();
            get_bo_nav_infos.Importing = new PDI_DS_GET_BO_NAV_INFOS.ImportingType();
            get_bo_nav_infos.Importing.IV_BO_ID = IV_BO_ID;
            get_bo_nav_infos.Importing.IV_NODE_ID = IV_BO_NODE_ID;
            get_bo_nav_infos.Importing.IV_BO_NS_ID = IV_BO_NS_ID;
            get_bo_nav_infos.Importing.IV_DT_MODE = IV_DT_MODE;
            get_bo_nav_infos.Importing.IV_DT_SOLUTION = IV_DT_SOLUTION;

            try
            {
                // Even when this call fails and is reported, a non-null Exporting is still
                // returned below.
                client.callFunctionModule(get_bo_nav_infos, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            // Unlike the other methods, the success flag and messages are not checked here.
            if (get_bo_nav_infos.Exporting != null)
            {
                return get_bo_nav_infos.Exporting.ET_NAV_INFOS;
            }
            return null;
        }

        /// <summary>
        /// Runs an analytics content sync for a namespace and path. It returns nothing, so server
        /// errors reach the user only as tasks in the error list.
        /// </summary>
        public void SyncAnalyticsXrepContent(string abapNamespace, string xrepPath)
        {
            // clear analytics content tasks 
            ErrorSink.Instance.ClearTasksFor(Origin.AnalyticsContent);

            // The old analytics tasks are already cleared at this point, so after a failed call
            // the list holds no analytics entries from earlier runs.
            JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_ANA_SYNC_XREP_CONTENT syncXrepContent = new PDI_ANA_SYNC_XREP_CONTENT();
            syncXrepContent.Importing = new PDI_ANA_SYNC_XREP_CONTENT.ImportingType();
            syncXrepContent.Importing.IV_ABAP_NAMESPACE = abapNamespace;
            syncXrepContent.Importing.IV_XREP_PATH = xrepPath;

            try
            {
                client.callFunctionModule(syncXrepContent, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            // Tasks are added only when the success flag is empty and messages exist. A successful
            // sync leaves the list empty.
            if (syncXrepContent.Exporting != null
                    && syncXrepContent.Exporting.EV_SUCCESS == ""
                    && syncXrepContent.Exporting.ET_MESSAGES != null
                    && syncXrepContent.Exporting.ET_MESSAGES.Length > 0)
            {
                foreach (PDI_RI_S_MESSAGE msg in syncXrepContent.Exporting.ET_MESSAGES)
                {
                    // Every server message is added as an Error, whatever severity it carries.
                    ErrorSink.Instance.AddTask(msg.TEXT, Origin.AnalyticsContent, Severity.Error, null);
                }
            }
        }

        /// <summary>
        /// Returns true whenever any exporting data came back. The server success flag is not
        /// checked, so true can come with a null or empty ralElements.
        /// </summary>
        public bool getRALFields(IV_BO_NODE_KEY[] boDetails, out ET_NODE_ELEMENT[] ralElements)
        {
            PDI_GET_RAL_RELEVANT_EL reqRALEl = new PDI_GET_RAL_RELEVANT_EL();
            // ralElements is set to null first, so it has a defined value on every path that
            // returns false.
            ralElements = null;
            try
            {
                // The client is fetched inside the try, so an exception while getting it is also
                // caught below.
                JSONClient client = Client.getInstance().getJSONClient(false);
                reqRALEl.Importing = new PDI_GET_RAL_RELEVANT_EL.ImportingType();
                reqRALEl.Importing.IV_BO_NODE_KEY = boDetails;
                client.callFunctionModule(reqRALEl, false, false, false);
                if (reqRALEl.Exporting != null)
                {
                    ralElements = reqRALEl.Exporting.ET_NODE_ELEMENT;
                    return true;
                }
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return false;
        }

        /// <summary>
        /// Mirrors getRALFields, with business object nodes as input and relevant fields as output.
        /// </summary>
        public bool getRALBoNodes(IT_BO_NODE[] boDetails, out ET_RAL_RELEVANT_FIELD[] ralBoNodes)
        {
            PDI_GET_RAL_RELEVANT_BO_NODES reqRALBoNodes = new PDI_GET_RAL_RELEVANT_BO_NODES();
            ralBoNodes = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                reqRALBoNodes.Importing = new PDI_GET_RAL_RELEVANT_BO_NODES.ImportingType();
                reqRALBoNodes.Importing.IT_BO_NODE = boDetails;
                client.callFunctionModule(reqRALBoNodes, false, false, false);
                if (reqRALBoNodes.Exporting != null)
                {
                    ralBoNodes = reqRALBoNodes.Exporting.ET_RAL_RELEVANT_FIELD;
                    return true;
                }
            }
            catch (ProtocolException)
            {
                // As in getRALFields, a ProtocolException is swallowed without a report.
                return false;
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return false;
        }
    }
}
