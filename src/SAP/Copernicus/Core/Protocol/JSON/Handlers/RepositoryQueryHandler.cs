/*
 * Turns repository lookups into calls of remote functions and hands back what the system returns.
 * Every content query funnels through the private Query. Query fills PDI_RI_REPOSITORY_QUERY with
 * a kind code, an optional namespace and name, and a details flag, then decodes the Base64 UTF-8
 * result set. The public Query..., Refresh... and library methods only choose those arguments, and
 * the Query... ones also raise their loaded event. Documentation, query execution and association
 * navigation use their own proxies but share the same lazily created JSON client, which ResetProxy
 * drops. Failures are reported as a client-side exception and give a null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Queries the repository content (business objects, data types, message types, enhancement
    /// options, libraries and namespaces) from the system. Each query returns the decoded result
    /// set XML; the Query... calls also raise the loaded event of their kind with it.
    /// </summary>
    public class RepositoryQueryHandler : JSONHandler
    {
        /// <summary>
        /// The test is a case-sensitive prefix match, so only namespace URIs starting with exactly
        /// this text count.
        /// </summary>
        private const string SAP_NAMESPACE_PREFIX = "http://sap.com/xi/";

        public delegate void BORepositoryDataLoadedEventHandler(string newResultXML);
        public delegate void DTRepositoryDataLoadedEventHandler(string newResultXML);
        public delegate void LibRepositoryDataLoadedEventHandler(string newResultXML);
        public delegate void MTRepositoryDataLoadedEventHandler(string newResultXML);
        public delegate void BAdIRepositoryDataLoadedEventHandler(string newResultXML);

        public event BORepositoryDataLoadedEventHandler BORepositoryDataLoadedEvent;
        public event DTRepositoryDataLoadedEventHandler DTRepositoryDataLoadedEvent;
        public event LibRepositoryDataLoadedEventHandler LibRepositoryDataLoadedEvent;
        public event MTRepositoryDataLoadedEventHandler MTRepositoryDataLoadedEvent;
        public event BAdIRepositoryDataLoadedEventHandler BAdIRepositoryDataLoadedEvent;

        /// <summary>Guards the repository data set that the results are parsed into.</summary>
        public readonly object lockObject = new object();

        /// <summary>
        /// Created by the first call that finds it null and then reused by every later call. All
        /// queries therefore go over the same connection until ResetProxy clears it.
        /// </summary>
        private JSONClient jsonClient;

        public static bool IsSAPNamespace(string nsName)
        {
            return nsName != null && nsName.StartsWith(SAP_NAMESPACE_PREFIX);
        }

        /// <summary>Drops the client, so the next query uses the current connection.</summary>
        public void ResetProxy()
        {
            jsonClient = null;
        }

        /// <summary>
        /// A null nsName and name leave the query unrestricted, so the all-objects methods pass
        /// both as null and the Refresh... methods narrow it. Unlike execute_Query, this method
        /// never passes the proxy to reportServerSideProtocolException, so only a thrown exception
        /// gets reported here.
        /// </summary>
        private string Query(string type, string nsName, string name, bool withDetails)
        {
            try
            {
                if (jsonClient == null)
                    jsonClient = Client.getInstance().getJSONClient(false);
                PDI_RI_REPOSITORY_QUERY query = new PDI_RI_REPOSITORY_QUERY();
                query.Importing = new PDI_RI_REPOSITORY_QUERY.ImportingType();
                query.Importing.IV_TYPE = type;
                query.Importing.IV_NAMESPACE = nsName;
                query.Importing.IV_NAME = name;
                query.Importing.IV_WITH_DETAILS = withDetails;
                jsonClient.callFunctionModule(query, false, false, false);
                // Treats a missing export or a missing result set as nothing found: it returns
                // null and reports nothing.
                if (query.Exporting == null || query.Exporting.EV_RESULT_SET == null)
                    return null;
                // The result set is decoded from Base64 to bytes and read as UTF-8, so "PGE+"
                // becomes "<a>". Input that is not valid Base64 throws FormatException, which the
                // catch below reports before returning null.
                return Encoding.UTF8.GetString(Convert.FromBase64String(query.Exporting.EV_RESULT_SET));
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
                return null;
            }
        }

        /// <summary>
        /// Runs the four detailed queries one after another in the order BO, DT, MT, BADI. Each one
        /// can fail to null on its own without stopping the rest. No loaded event is raised, unlike
        /// the single Query... methods.
        /// </summary>
        public void QueryAllSAPObjects(out string boQueryResult, out string dtQueryResult, out string mtQueryResult, out string badiQueryResult)
        {
            boQueryResult = Query("BO", null, null, true);
            dtQueryResult = Query("DT", null, null, true);
            mtQueryResult = Query("MT", null, null, true);
            badiQueryResult = Query("BADI", null, null, true);
        }

        /// <summary>
        /// The event fires even when the query failed, so subscribers then receive null; the same
        /// holds for the other Query... methods. Handlers run on the calling thread and finish
        /// before the result is returned.
        /// </summary>
        public string QueryBOs()
        {
            string result = Query("BO", null, null, true);
            if (BORepositoryDataLoadedEvent != null)
                BORepositoryDataLoadedEvent(result);
            return result;
        }

        public string QueryDTs()
        {
            string result = Query("DT", null, null, true);
            if (DTRepositoryDataLoadedEvent != null)
                DTRepositoryDataLoadedEvent(result);
            return result;
        }

        public string QueryMTs()
        {
            string result = Query("MT", null, null, true);
            if (MTRepositoryDataLoadedEvent != null)
                MTRepositoryDataLoadedEvent(result);
            return result;
        }

        public string QueryBAdIs()
        {
            string result = Query("BADI", null, null, true);
            if (BAdIRepositoryDataLoadedEvent != null)
                BAdIRepositoryDataLoadedEvent(result);
            return result;
        }

        /// <summary>
        /// Uses the same "LIB" kind as QueryABSLLibraries, with details on, and announces the
        /// result on LibRepositoryDataLoadedEvent.
        /// </summary>
        public string QueryLibraries()
        {
            string result = QueryABSLLibraries(true);
            if (LibRepositoryDataLoadedEvent != null)
                LibRepositoryDataLoadedEvent(result);
            return result;
        }

        public string QueryABSLLibraries(bool withDetails)
        {
            return Query("LIB", null, null, withDetails);
        }

        public string QueryQDLibraries(bool withDetails)
        {
            return Query("QD", null, null, withDetails);
        }

        /// <summary>
        /// true asks for kind "XWS" and false for "WS"; details are always requested.
        /// </summary>
        public string QueryXWebServiceLibraries(bool isExtendedWebService)
        {
            return Query(isExtendedWebService ? "XWS" : "WS", null, null, true);
        }

        /// <summary>
        /// With both namespace and name given, the query narrows to that one business object, while
        /// RefreshBOs passes only the namespace. None of the Refresh... methods raises an event.
        /// </summary>
        public string RefreshBO(string nsName, string boName)
        {
            return Query("BO", nsName, boName, true);
        }

        public string RefreshBOs(string nsName)
        {
            return Query("BO", nsName, null, true);
        }

        public string RefreshDTs(string nsName)
        {
            return Query("DT", nsName, null, true);
        }

        public string RefreshMTs(string nsName)
        {
            return Query("MT", nsName, null, true);
        }

        public string RefreshEnhancementOptions(string nsName)
        {
            return Query("BADI", nsName, null, true);
        }

        /// <summary>The namespaces of the result set's items, in their order.</summary>
        public IList<string> RefreshSAPNamespaces()
        {
            List<string> namespaces = new List<string>();
            // Namespaces are requested without details. A failed call or an empty result gives an
            // empty list, never null.
            string result = Query("NS", null, null, false);
            if (string.IsNullOrEmpty(result))
                return namespaces;
            // A result that is not well-formed XML makes XElement.Parse throw XmlException. That
            // exception reaches the caller, since this method has no catch.
            XElement root = XElement.Parse(result);
            // Reads only item elements that sit directly under a RESULT_SET element, at any depth;
            // items anywhere else are ignored.
            foreach (XElement item in root.Descendants("RESULT_SET").Elements("item"))
            {
                // Uses the first of NSNAME, NAMESPACE and NAME found on an item, and skips an item
                // that has none of them.
                XElement name = item.Element("NSNAME") ?? item.Element("NAMESPACE") ?? item.Element("NAME");
                // A duplicate keeps the position of its first occurrence: items naming A, B, A
                // give [A, B]. Contains scans the whole list, so the cost grows with the square of
                // the item count.
                if (name != null && !namespaces.Contains(name.Value))
                    namespaces.Add(name.Value);
            }
            return namespaces;
        }

        /// <summary>
        /// The documentation the repository holds for the one entity named (business object and
        /// its parts, data type, BAdI, service interface, transformation definition or knowledge
        /// transfer document); null when the call fails or nothing comes back.
        /// </summary>
        public string Get_Docu_Service(string boName, string nodeName, string actionName, string associationName, string queryName, string nodeElement, string dtName, string badiName, string isiName, string dtdName, string ktdName)
        {
            try
            {
                // Shares the cached client with Query, so ResetProxy affects this call as well.
                if (jsonClient == null)
                    jsonClient = Client.getInstance().getJSONClient(false);
                // Each argument goes unchanged into its own import field.
                PDI_RI_GET_DOCU_SERVICE docu = new PDI_RI_GET_DOCU_SERVICE();
                docu.Importing = new PDI_RI_GET_DOCU_SERVICE.ImportingType();
                docu.Importing.IV_BO_NAME = boName;
                docu.Importing.IV_NODE_NAME = nodeName;
                docu.Importing.IV_ACTION_NAME = actionName;
                docu.Importing.IV_ASSOCIATION_NAME = associationName;
                docu.Importing.IV_QUERY_NAME = queryName;
                docu.Importing.IV_NODE_ELEMENT = nodeElement;
                docu.Importing.IV_DT_NAME = dtName;
                docu.Importing.IV_BADI_NAME = badiName;
                docu.Importing.IV_ISI_NAME = isiName;
                docu.Importing.IV_DTD_NAME = dtdName;
                docu.Importing.IV_KTD_NAME = ktdName;
                jsonClient.callFunctionModule(docu, false, false, false);
                // Server messages are not reported here, and a missing export gives null.
                if (docu.Exporting == null)
                    return null;
                return docu.Exporting.EV_RESULT;
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
                return null;
            }
        }

        /// <summary>
        /// Runs a query of a business object node with the given selection and gives the rows
        /// the system returns (PDI_EXECUTE_QUERY's out data); internalFormat 'X' asks for the
        /// values unformatted, ' ' formatted. Null when the call fails.
        /// </summary>
        public string execute_Query(string boName, string boNodeName, string queryName, SESF_SELECTION_PARAMETER[] selectionParameters, int maxRows, char internalFormat)
        {
            try
            {
                if (jsonClient == null)
                    jsonClient = Client.getInstance().getJSONClient(false);
                PDI_EXECUTE_QUERY query = new PDI_EXECUTE_QUERY();
                query.Importing = new PDI_EXECUTE_QUERY.ImportingType();
                query.Importing.IV_BONAME = boName;
                query.Importing.IV_BONODENAME = boNodeName;
                query.Importing.IV_QUERYNAME = queryName;
                query.Importing.IT_SELECTIONPARAMS = selectionParameters;
                query.Importing.IV_MAXROWS = maxRows;
                // The only-count flag is always sent blank, while selectionParameters and maxRows
                // go across unchanged.
                query.Importing.IV_ONLYCOUNT = ' ';
                query.Importing.IV_INTERN = internalFormat;
                jsonClient.callFunctionModule(query, false, false, false);
                // Messages from the system are reported before the data is read, and the data is
                // returned either way.
                reportServerSideProtocolException(query, false, false, false);
                return query.Exporting.EV_OUT_DATA;
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
                return null;
            }
        }

        /// <summary>
        /// Follows an association of a business object node from the given node ids and gives
        /// the target rows (PDI_NAVIGATE_BY_ASSOCIATION's out data); internalFormat as for
        /// execute_Query. Null when the call fails.
        /// </summary>
        public string navigate_by_Association(string boName, string boNodeName, string associationName, string[] nodeIDs, char internalFormat)
        {
            try
            {
                if (jsonClient == null)
                    jsonClient = Client.getInstance().getJSONClient(false);
                PDI_NAVIGATE_BY_ASSOCIATION navigation = new PDI_NAVIGATE_BY_ASSOCIATION();
                navigation.Importing = new PDI_NAVIGATE_BY_ASSOCIATION.ImportingType();
                navigation.Importing.IV_BONAME = boName;
                navigation.Importing.IV_BONODENAME = boNodeName;
                navigation.Importing.IV_ASSOCIATION_NAME = associationName;
                // The node ids are sent unchanged as the starting points of the navigation.
                navigation.Importing.IT_NODE_IDS = nodeIDs;
                navigation.Importing.IV_INTERN = internalFormat;
                jsonClient.callFunctionModule(navigation, false, false, false);
                reportServerSideProtocolException(navigation, false, false, false);
                return navigation.Exporting.EV_OUT_DATA;
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
                return null;
            }
        }
    }
}
