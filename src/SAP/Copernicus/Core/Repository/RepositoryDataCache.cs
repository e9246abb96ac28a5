using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Data;
using System.Linq;
using System.Xml;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Scripting;
using System.Threading;

namespace SAP.Copernicus.Core.Repository
{
    /// <summary>
    /// Objects come from the protected constructor, so code outside the class hierarchy reaches the
    /// cache through GetInstance rather than with new.
    /// </summary>
    public class RepositoryDataCache
    {
        /// <summary>
        /// Maps a project file extension, with its leading dot, to the LMContentType value
        /// QueryItem adds to its filter. Keys are compared case-sensitively by the default
        /// comparer. For example, QueryItem("T", ".wsid") filters on the type T and on
        /// LMContentType 'WSID'. Any other extension, including the default empty one, falls back
        /// to a type-only filter.
        /// </summary>
        public static Dictionary<string, string> Project_Item = new Dictionary<string, string>()
        {
            {".enht", "APPLICATION_EXIT"},
            {".wsid", "WSID"}
        };

        /// <summary>
        /// Sentinel that GetTransitiveHashFor and GetHashOfTransitiveClosureFor return when the
        /// table, the row or its hash is absent, so callers can test against this field instead of
        /// checking for null.
        /// </summary>
        public static readonly string NOT_IN_CACHE = string.Empty;
        /// <summary>
        /// RefreshSolutions assigns the raw product array last fetched from the server here. Reset
        /// and RefreshRoot's dataset clear leave it untouched, so it can describe an older load
        /// than the Solutions table.
        /// </summary>
        public PDI_S_PRODUCT_VERS_AND_COMPS[] Products { get; set; }

        /// <summary>
        /// Static delegate invoked with the object kind, its proxy name and a flag:
        /// DeleteBusinessObject passes true and ChangeDataType passes false. Both call it while
        /// holding the cache lock, so a handler that blocks holds up every other locked cache call.
        /// </summary>
        public static EventHandlerOnModelChanged ModelChangeEventHandlerRegistry;
        /// <summary>
        /// RefreshRoot invokes this as its last step, still inside the lock, after all tables have
        /// been repopulated.
        /// </summary>
        public static EventHandlerOnRepositoryRefresh RefreshEventHandlers;

        /// <summary>
        /// Returns the live dataset, not a copy. Code that reads or edits it through this property
        /// does so without the cache lock, and the GetBAdI-style readers below use it the same way.
        /// </summary>
        public RepositoryDataSet RepositoryDataSet {
            get { return  repositoryDataSet; }
        }
        /// <summary>
        /// Created during static initialization, so the constructor runs and the query handler
        /// events are wired before the first GetInstance call returns.
        /// </summary>
        protected static RepositoryDataCache instance = new RepositoryDataCache();

        /// <summary>
        /// The one dataset the cache reads from. The constructor passes this reference to the
        /// parser, so everything the parser writes lands in it directly.
        /// </summary>
        protected RepositoryDataSet repositoryDataSet = new RepositoryDataSet();
        private QueryResultSetParser resultSetParser;
        /// <summary>
        /// Owns lockObject, the monitor that nearly every method here uses to guard
        /// repositoryDataSet, and performs all server queries.
        /// </summary>
        private RepositoryQueryHandler queryHandler = new RepositoryQueryHandler();
        private SolutionHandler solutionHandler = new SolutionHandler();

        /// <summary>
        /// Subscribes five handlers to the query handler's loaded events, then builds the parser
        /// over the same dataset and handler. After this, a data-loaded event from the handler
        /// re-parses that kind of object into the cache without the caller doing anything.
        /// </summary>
        protected RepositoryDataCache()
        {
            queryHandler.BORepositoryDataLoadedEvent +=
                new RepositoryQueryHandler.BORepositoryDataLoadedEventHandler(handleBOQueryUpdate);
            queryHandler.DTRepositoryDataLoadedEvent +=
                new RepositoryQueryHandler.DTRepositoryDataLoadedEventHandler(handleDTQueryUpdate);
            queryHandler.LibRepositoryDataLoadedEvent +=
                new RepositoryQueryHandler.LibRepositoryDataLoadedEventHandler(handleLibraryQueryUpdate);
            queryHandler.MTRepositoryDataLoadedEvent +=
                new RepositoryQueryHandler.MTRepositoryDataLoadedEventHandler(handleMTQueryUpdate);
            queryHandler.BAdIRepositoryDataLoadedEvent +=
                new RepositoryQueryHandler.BAdIRepositoryDataLoadedEventHandler(HandleBAdIQueryUpdate);
            resultSetParser = new QueryResultSetParser(repositoryDataSet, queryHandler);
        }

        /// <summary>
        /// Before parsing the pushed BAdI XML, records every current BAdI proxy name with
        /// DateTime.MinValue and no hash, so the parser learns which BAdIs were already cached.
        /// Dictionary.Add throws if two BAdI rows share a ProxyName, and the parse then never runs.
        /// </summary>
        public void HandleBAdIQueryUpdate(string newResultXML)
        {
            Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMap;
            lock (queryHandler.lockObject)
            {
                proxyNameToLastChangedItemMap = new Dictionary<string, LastChangedItem>();
                foreach (DataRow oldNodeRow in repositoryDataSet.BAdIs.Select())
                {
                    RepositoryDataSet.BAdIsRow curRow = (RepositoryDataSet.BAdIsRow)oldNodeRow;
                    proxyNameToLastChangedItemMap.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, DateTime.MinValue));
                }
                resultSetParser.ParseBAdIIntoDataset(newResultXML, proxyNameToLastChangedItemMap);
            }
        }
        /// <summary>
        /// Hands the whole business object result to the parser's RefreshBOs under the lock; unlike
        /// the other handlers, no snapshot map of existing rows is built.
        /// </summary>
        public void handleBOQueryUpdate(string newResultXML)
        {
            lock (queryHandler.lockObject)
            {
                resultSetParser.RefreshBOs(newResultXML);
            }
        }

        /// <summary>
        /// Snapshots each cached data type's last-change time and transitive hash by proxy name,
        /// then lets the parser merge the new XML against that snapshot. The whole read-and-merge
        /// runs under one lock so no row changes in between.
        /// </summary>
        public void handleDTQueryUpdate(string newResultXML)
        {
            Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMap;
            lock (queryHandler.lockObject)
            {
                proxyNameToLastChangedItemMap = new Dictionary<string, LastChangedItem>();
                foreach (DataRow oldNodeRow in repositoryDataSet.DataTypes.Select())
                {
                    RepositoryDataSet.DataTypesRow curRow = (RepositoryDataSet.DataTypesRow)oldNodeRow;
                    proxyNameToLastChangedItemMap.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, curRow.LastChangeAt, curRow.TransitiveHash));
                }
                resultSetParser.ParseDTsIntoDataSet(newResultXML, proxyNameToLastChangedItemMap);
            }
        }

        /// <summary>
        /// Same snapshot-then-parse pattern as the data type handler, applied to the Libraries
        /// table.
        /// </summary>
        public void handleLibraryQueryUpdate(string newResultXML)
        {
            Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMap;
            lock (queryHandler.lockObject)
            {
                proxyNameToLastChangedItemMap = new Dictionary<string, LastChangedItem>();
                foreach (DataRow oldNodeRow in repositoryDataSet.Libraries.Select())
                {
                    RepositoryDataSet.LibrariesRow curRow = (RepositoryDataSet.LibrariesRow)oldNodeRow;
                    proxyNameToLastChangedItemMap.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, curRow.LastChangeAt, curRow.TransitiveHash));
                }
                resultSetParser.ParseLibrariesIntoDataSet(newResultXML, proxyNameToLastChangedItemMap);
            }
        }

        public void handleMTQueryUpdate(string newResultXML)
        {
            lock (queryHandler.lockObject)
            {
                Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMap = new Dictionary<string, LastChangedItem>();
            }
        }

        /// <summary>
        /// Returns the single static instance created at type initialization; each call gets the
        /// same object.
        /// </summary>
        public static RepositoryDataCache GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Clears every table and resets the query handler's proxy inside one lock, so no locked
        /// reader can observe cleared tables paired with a still-live proxy. Products keeps its
        /// value.
        /// </summary>
        public void Reset()
        {
            lock (queryHandler.lockObject)
            {
                repositoryDataSet.Clear();
                queryHandler.ResetProxy();
            }
        }

        /// <summary>
        /// Serializes the whole dataset to XML in memory, encodes it as UTF-8 and writes it to
        /// fileName. FileMode.Create replaces an existing file. The lock is held until the bytes
        /// are written, so the exported XML matches one consistent state of the tables.
        /// </summary>
        public void ExportContentToFile(string fileName)
        {
            lock (queryHandler.lockObject)
            {
                using(TextWriter textWriter = new StringWriter())
                {
                    // WriteXml writes into the StringWriter first; the string is only complete
                    // after this call, which is why encoding happens afterwards.
                    repositoryDataSet.WriteXml(new XmlTextWriter(textWriter));
                    // The parameterless UTF8Encoding constructor does not emit a byte order mark,
                    // and GetBytes never includes one, so the file starts directly with the XML
                    // text.
                    UTF8Encoding encoding = new UTF8Encoding();
                    Byte[] encodedBytes = encoding.GetBytes(textWriter.ToString());
                    using(FileStream xmlFile = new FileStream(fileName, FileMode.Create))
                        xmlFile.Write(encodedBytes, 0, encodedBytes.Length);
                }
            }
        }

        /// <summary>
        /// Rows.Contains with an object array searches the primary key, so this works only while
        /// Solutions is keyed on exactly two columns matched in order to name and version. Returns
        /// true only for a row found under the lock.
        /// </summary>
        public bool DoesSolutionExists(string SolutionName, string SolutionVersion)
        {
            lock (queryHandler.lockObject)
            {
                if (repositoryDataSet.Solutions.Rows.Contains(new[] { SolutionName, SolutionVersion }))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Turns one server product into one Solutions row per usable product version. A null
        /// product returns at once, and a product with a null or empty VERSIONS array only writes a
        /// trace line. The deleted flag is true only when IS_DELETED equals "X". For example, a
        /// product whose VERSIONS holds one null entry and one valid version adds a single row.
        /// </summary>
        public void UpdateSolution(PDI_S_PRODUCT_VERS_AND_COMPS product)
        {
            if (product == null)
                return;

            string productName = null;
            bool deleted = false;
            if (product.PRODUCT != null)
                productName = product.PRODUCT.PRODUCT;

            if (product.VERSIONS == null || product.VERSIONS.Length < 1)
            {
                Trace.WriteLine(string.Format("No product versions found for product {0}", productName));
                return;
            }
            // Equals is case-sensitive, so "x" leaves the deleted flag false.
            if (product.PRODUCT.IS_DELETED.Equals("X"))
                deleted = true;
            else
                deleted = false;
            
            // Iterate over product versions
            foreach (PDI_S_PRODUCT_V_AND_COMPONENTS prodVer in product.VERSIONS)
            {
                // Null versions, or versions without a PRODUCT_VERSION header, are skipped rather
                // than failing the whole product.
                if (prodVer == null || prodVer.PRODUCT_VERSION == null)
                    continue;

                String header = productName;
                String solution_key = String.Empty;
                String solutionType = String.Empty;
                string version = prodVer.PRODUCT_VERSION.VERSION;
                string type = product.PRODUCT.PRODUCT_TYPE;
                String patch = prodVer.PV_1O_PATCH_SOLUTION;
                String pdiSubType = product.PRODUCT_SUBTYPE;
                // A blank or missing product type leaves solutionType and solution_key empty; the
                // raw type code is still stored in the row.
                if (type != null && (type.Trim().Length != 0))
                {
                    // SolutionType.fromSolutionTypeCode turns the server code into the enum, and
                    // only the multi-customer kind takes its solution key from the version's
                    // EXTERNAL_NAMESPACE.
                    solutionType = SolutionType.fromSolutionTypeCode(type).ToString();
                    if (solutionType.ToString().Equals(SolutionType.MultiCustomer_Solutions.ToString()))
                        solution_key = prodVer.EXTERNAL_NAMESPACE;
                }

                String default_du = "";
                // The default deployment unit comes only from the first component version; later
                // components are ignored.
                if (prodVer.COMP_VERSIONS.Length != 0)
                {
                    default_du = prodVer.COMP_VERSIONS[0].COMPONENT.DEFAULT_DU;
                }

                // Each optional text column is normalized from null to an empty string before the
                // row is built, so those Solutions fields never receive null from this method.
                String devPartner = "";
                if (product.PRODUCT.DEV_PARTNER != null)
                    devPartner = product.PRODUCT.DEV_PARTNER;

                String contactPerson = "";
                if (product.PRODUCT.CONTACT_PERSON != null) 
                    contactPerson = product.PRODUCT.CONTACT_PERSON;

                string email = "";
                if (product.PRODUCT.EMAIL != null)
                    email = product.PRODUCT.EMAIL;

                if (pdiSubType == null)
                    pdiSubType = "";

                string description = "";
                if (prodVer.PRODUCT_VERSION_TEXTS != null && prodVer.PRODUCT_VERSION_TEXTS.FirstOrDefault() != null)
                    description = prodVer.PRODUCT_VERSION_TEXTS.FirstOrDefault().DDTEXT;
                
                // The lock is taken per version, so another thread can run between two versions of
                // the same product.
                lock (queryHandler.lockObject)
                {
                    // A new name-and-version pair has any older matching rows removed before
                    // insertion, so the add below does not meet a primary key clash for that pair.
                    if (!repositoryDataSet.Solutions.Rows.Contains(new[] { header, version }))
                    {
                        string status = prodVer.PRODUCT_VERSION.STATUS;
                        string certStatus = prodVer.PV_CERTIFICATION_STATUS;
                        string overallStatus = prodVer.PV_OVERALL_STATUS;

                        // Delete, if any, any rows that match the combination of header & version
                        DataRow[] rows = repositoryDataSet.Solutions.Select("Name='" + header + "' AND Version='" + version + "'");
                        foreach (DataRow row in rows)
                            row.Delete();

                        // Rows.Add with values is positional, so this argument order must stay in
                        // step with the Solutions column order.
                        repositoryDataSet.Solutions.Rows.Add(header, version, status, description, type, deleted, certStatus, overallStatus, patch, pdiSubType, devPartner, contactPerson, email, default_du, solution_key);
                    }
                    // When a dev partner is set, the row for this name and version is replaced
                    // even if it already existed, so partner, contact, email and status fields
                    // always come from this latest product data.
                    if (devPartner.Length > 0) // add references
                    {
                        string status = prodVer.PRODUCT_VERSION.STATUS;
                        string certStatus = prodVer.PV_CERTIFICATION_STATUS;
                        string overallStatus = prodVer.PV_OVERALL_STATUS;
                        // Delete, if any, any rows that match the combination of header & version
                        DataRow[] rows = repositoryDataSet.Solutions.Select("Name='" + header + "' AND Version='" + version + "'");
                        foreach (DataRow row in rows)
                            row.Delete();

                        repositoryDataSet.Solutions.Rows.Add(header, version, status, description, type, deleted, certStatus, overallStatus, patch, pdiSubType, devPartner, contactPerson, email, default_du, solution_key);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads only the Solutions table from the server for the logged-in user. AcceptChanges
        /// here commits pending changes in every table of the dataset, not just Solutions, so
        /// earlier Delete calls elsewhere become final. The nested UpdateSolution calls retake the
        /// same lock, which is reentrant on this thread.
        /// </summary>
        public void RefreshSolutions()
        {
            lock (queryHandler.lockObject)
            {
                repositoryDataSet.Tables["Solutions"].Clear();
                repositoryDataSet.AcceptChanges();
                Connection connection = Connection.getInstance();
                // connect runs before getLoggedInUser, so the user name is read from an
                // established connection.
                connection.connect();
                PDI_S_PRODUCT_VERS_AND_COMPS[] localProducts = solutionHandler.GetSolutionsFor(connection.getLoggedInUser());
                Products = localProducts;
                foreach (PDI_S_PRODUCT_VERS_AND_COMPS product in localProducts)
                {
                    UpdateSolution(product);
                }
            }
        }

        /// <summary>
        /// Returns the Status of the first Solutions row matching name and version, or null when
        /// none matches; the loop exits after its first iteration.
        /// </summary>
        public String getSolutionStatus(String SolutionName, String SolutionVersion)
        {
            String result = null;
            lock (queryHandler.lockObject)
            {
                DataRow[] statusRow = repositoryDataSet.Solutions.Select("Name='" + SolutionName + "' AND Version='" + SolutionVersion + "'");
                for (int i = 0; i < statusRow.Length; i++)
                {
                    DataRow row = statusRow[i];
                    result = ((RepositoryDataSet.SolutionsRow)row).Status;
                    break;
                }
            }
            return result;                
        }


        /// <summary>
        /// Fetches one business object's XML from the server and has the parser merge it. This
        /// method takes no lock itself.
        /// </summary>
        public void RefreshBO(string nsName, string boName)
        {
            string newResultXML = queryHandler.RefreshBO(nsName, boName);
            resultSetParser.RefreshBO(nsName, boName, newResultXML);
        }


        /// <summary>
        /// Queries the business objects of one namespace and passes them to the parser's
        /// per-namespace refresh; no lock is taken here.
        /// </summary>
        public void RefreshBOFolderNode(string nsName)
        {
            string newResultXML = queryHandler.RefreshBOs(nsName);
            resultSetParser.RefreshBOsForNSInDataSet(nsName, newResultXML);
        }

        /// <summary>
        /// Same as the business object folder refresh, but for the data types of one namespace.
        /// </summary>
        public void RefreshDTFolderNode(string nsName)
        {
            string newResultXML = queryHandler.RefreshDTs(nsName);
            resultSetParser.RefreshDTsForNSInDataSet(nsName, newResultXML);
        }

        /// <summary>
        /// Fetches one namespace's enhancement options and lets the parser update them in the
        /// dataset.
        /// </summary>
        public void RefreshEnhancementOptionFolderNode(string nsName)
        {
            string newResultXML = queryHandler.RefreshEnhancementOptions(nsName);
            resultSetParser.RefreshEnhancementOptionsForNSInDataSet(nsName, newResultXML);
        }

        /// <summary>
        /// Fetches one namespace's MTs and passes the XML to the parser's per-namespace MT refresh.
        /// </summary>
        public void RefreshMTFolderNode(string nsName)
        {
            string newResultXML = queryHandler.RefreshMTs(nsName);
            resultSetParser.RefreshMTsForNSInDataSet(nsName, newResultXML);
        }

        /// <summary>
        /// For every namespace of the open solution, queries business objects and data types first
        /// and only then parses both, timing each namespace. A null namespace list from ProjectUtil
        /// means no work at all.
        /// </summary>
        public void RefreshPartnerNamespaces()
        {
            IList<string> nsList = ProjectUtil.GetNamespacesFromOpenSolution();
            if (nsList == null)
                return;

            foreach (String nsName in nsList)
            {
                DateTime startTime = Util.Util.startMeasurement("Refreshing contents of "+nsName);
                string newResultXml = queryHandler.RefreshBOs(nsName);
                string newResultXml2 = queryHandler.RefreshDTs(nsName);
                resultSetParser.RefreshBOsForNSInDataSet(nsName, newResultXml);
                resultSetParser.RefreshDTsForNSInDataSet(nsName, newResultXml2);
                Util.Util.endMeasurement(startTime, String.Format("Refresh of {0} contents finished in: ", nsName));
            }
        }

        /// <summary>
        /// Loads project items, project item solutions and features with empty filter arguments,
        /// then removes item types whose release restriction is not set. restrictions[i] is assumed
        /// to line up with restrictedReleaseItems[i]. Any exception, including an index past the
        /// end of the type list, is swallowed, leaving the previous items and features in place.
        /// </summary>
        public void RefreshItemsAndFeatures()
        {
            try
            {
                ItemFeatureHandler handler = new ItemFeatureHandler();
                PDI_PROJECT_ITEM_SOLUTION[] projItemSolutions;
                PDI_PROJECT_ITEM[] projItems;
                PDI_FEATURE[] features;
                handler.getItemsAndFeatures("", "", out projItemSolutions, out projItems, out features);
                
                string[] restrictedReleaseItems = ItemFeatureHandler.GetItemTypesToRestrict();
                PDI_FEATURE_RESTRICTION_RES[] restrictions;
                handler.getFeatureRestrictions(restrictedReleaseItems, out restrictions);

                // Example: item types ["A","B"] with CFG_VALUE values ["X",""] keep every A entry
                // and drop every B entry from both item arrays; features are never filtered.
                for (int i = 0; i < restrictions.Length; i++)
                {
                    if (!restrictions[i].CFG_VALUE.Equals("X"))
                    {
                        projItemSolutions = projItemSolutions.Where(n => !n.PROJ_ITEM_TYPE.Equals(restrictedReleaseItems[i])).ToArray();
                        projItems = projItems.Where(val => !val.PROJ_ITEM_TYPE.Equals(restrictedReleaseItems[i])).ToArray();
                    }
                }

                // The filtered arrays are written into the dataset by the parser; this method
                // takes no cache lock for the write.
                resultSetParser.PutItemsAndFeaturesInDataSet(projItemSolutions, projItems, features);
            }
            catch (Exception)
            {
                //Suppress exception if it is timeout or 404 - normal setups may not have this service.
            }
        }

        /// <summary>
        /// Runs RefreshItemsAndFeatures on a new thread and returns at once without waiting. The
        /// thread is a foreground thread by default, so it keeps the process alive until it
        /// finishes.
        /// </summary>
        public void RefreshItemsAndFeaturesInThread()
        {
            Thread refreshThread = new Thread(new ThreadStart(RefreshItemsAndFeatures));
            refreshThread.Start();
        }

        /// <summary>
        /// Returns the Item with this name from the cached table
        /// </summary>
        /// <param name="item">Item Name</param>
        /// <param name="itemExtension"></param>
        /// <returns>PDI_PROJECT_ITEM; else NULL if not available</returns>
        public PDI_PROJECT_ITEM QueryItem(String item, String itemExtension = "")
        {
            // Stays null unless Select succeeds; the return path below is reached only with a
            // non-null array.
            RepositoryDataSet.ProjectItemRow[] rows = null;
            String querystring;

            //A project item of extension .enht was introduced - PDI has register both EHs and FNs regardless of .enht or .fugr
            //.wsid extension was also introduced for corresponding OData in PDI
            if (Project_Item.ContainsKey(itemExtension))
            {
                // A mapped extension narrows the match to both the item type and its LM content
                // type, e.g. ".enht" adds LMContentType='APPLICATION_EXIT'.
                String pdiContentType = Project_Item[itemExtension];
                querystring = "projectItemType='" + item + "' AND LMContentType='" + pdiContentType + "'";
            }
            else
            {
                // Unmapped extensions, including the default empty string, match on the item type
                // alone.
                querystring = "ProjectItemType='" + item + "'";
            }

            try
            {
                lock (queryHandler.lockObject)
                {
                    // The cast works because a typed DataTable's Select builds its result array
                    // with the typed row class.
                    rows = (RepositoryDataSet.ProjectItemRow[])repositoryDataSet.ProjectItem.Select(querystring);                    
                }
                // Only the first matching row is used, and its values are copied into a new
                // PDI_PROJECT_ITEM after the lock is released, so the caller gets an object
                // detached from the dataset.
                if (rows.Length > 0)
                {
                    PDI_PROJECT_ITEM projectItem = new PDI_PROJECT_ITEM();
                    projectItem.PROJECT_ITEM_KEY = rows[0].ProjectItemKey;
                    projectItem.PROJ_ITEM_TYPE = rows[0].ProjectItemType;
                    projectItem.DESCRIPTION = rows[0].Description;
                    projectItem.LM_CONTENT_TYPE = rows[0].LMContentType;
                    projectItem.KEY_USER_REQUIRED = rows[0].KeyUserRequired;
                    projectItem.ADD_ITEM_RELEVANT = rows[0].AddItemRelevant;
                    projectItem.DEL_ALLOWED_IN_MAINT = rows[0].DelAllowedInMaintenance;
                    projectItem.DEL_ALLOWED_IN_DODO = rows[0].DelAllowedInDODO;
                    return projectItem;
                }
            }
            catch (EvaluateException evalException)
            {
                // A filter the expression parser rejects is logged and the method falls through to
                // return null, the same result as no match.
                Trace.TraceError(evalException.Message);
            }
            return null;
        }

        /// <summary>
        /// Looks up a project item whose Description matches the argument as a LIKE pattern.
        /// Without wildcards this is a plain equality test; with * or % it matches a prefix, suffix
        /// or substring. Unlike QueryItem, the two deletion flags are not copied into the result.
        /// </summary>
        public PDI_PROJECT_ITEM QueryItemByDescription(String itemDescription)
        {
            RepositoryDataSet.ProjectItemRow[] rows = null;
            String querystring;

            querystring = "Description LIKE'" + itemDescription + "'";

            try
            {
                lock (queryHandler.lockObject)
                {
                    rows = (RepositoryDataSet.ProjectItemRow[])repositoryDataSet.ProjectItem.Select(querystring);
                }
                if (rows.Length > 0)
                {
                    PDI_PROJECT_ITEM projectItem = new PDI_PROJECT_ITEM();
                    projectItem.PROJECT_ITEM_KEY = rows[0].ProjectItemKey;
                    projectItem.PROJ_ITEM_TYPE = rows[0].ProjectItemType;
                    projectItem.DESCRIPTION = rows[0].Description;
                    projectItem.LM_CONTENT_TYPE = rows[0].LMContentType;
                    projectItem.KEY_USER_REQUIRED = rows[0].KeyUserRequired;
                    projectItem.ADD_ITEM_RELEVANT = rows[0].AddItemRelevant;
                    return projectItem;
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns every project item solution row for an item type, optionally narrowed by
        /// solution type and subtype. Null or empty narrowing arguments are left out of the filter.
        /// No match or a filter error returns null, not an empty array.
        /// </summary>
        public PDI_PROJECT_ITEM_SOLUTION[] QueryItemSolution(String item, String sapSolutionType = null, String pdiSubType = null)
        {
            RepositoryDataSet.ProjectItemSolutionRow[] rows = null;
            String querystring = "";

            // Optional clauses each end with " AND " because the item type clause is always
            // appended last; e.g. ("T", "S", null) yields "SAPSolutionType='S' AND
            // ProjectItemType='T'".
            if (sapSolutionType != null && sapSolutionType.Length > 0)
                querystring = querystring + "SAPSolutionType='" + sapSolutionType + "' AND ";

            if (pdiSubType != null && pdiSubType.Length > 0)
                querystring = querystring + "PDISubtype='" + pdiSubType + "' AND ";

            querystring = querystring + "ProjectItemType='" + item + "'";

            try
            {
                lock (queryHandler.lockObject)
                {
                    rows = (RepositoryDataSet.ProjectItemSolutionRow[])repositoryDataSet.ProjectItemSolution.Select(querystring);
                    // Results are copied into fresh PDI_PROJECT_ITEM_SOLUTION objects while the
                    // lock is still held.
                    if (rows.Length > 0)
                    {
                        PDI_PROJECT_ITEM_SOLUTION[] projectItems = new PDI_PROJECT_ITEM_SOLUTION[rows.Length];
                        for (int i = 0; i < rows.Length; i++)
                        {
                            PDI_PROJECT_ITEM_SOLUTION projectItem = new PDI_PROJECT_ITEM_SOLUTION();
                            projectItem.PROJECT_ITEM_SOLUTION_KEY = rows[i].ProjectItemSolutionkey;
                            projectItem.PROJ_ITEM_TYPE = rows[i].ProjectItemType;
                            projectItem.SAP_SOLUTION_TYPE = rows[i].SAPSolutionType;
                            projectItem.PDI_SOLUTION_SUBTYPE = rows[i].PDISubtype;
                            projectItems[i] = projectItem;
                        }
                        return projectItems;
                    }
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }
            return null;
        }

        /// <summary>
        /// Same filter scheme as QueryItemSolution but on the Feature table, with the feature name
        /// as the final clause. Returns a list of copies, or null when no row matches or the filter
        /// cannot be evaluated.
        /// </summary>
        public List<PDI_FEATURE> QueryFeature(String featureName, String sapSolutionType = null, String pdiSubType = null)
        {
            RepositoryDataSet.FeatureRow[] rows = null;
            String querystring = "";

            if (sapSolutionType != null && sapSolutionType.Length > 0)
                querystring = querystring + "SAPSolutionType='" + sapSolutionType + "' AND ";

            if (pdiSubType != null && pdiSubType.Length > 0)
                querystring = querystring + "PDISubtype='" + pdiSubType + "' AND ";

            // Example: ("F", null, "P") produces "PDISubtype='P' AND Feature='F'".
            querystring = querystring + "Feature='" + featureName + "'";

            try
            {
                lock (queryHandler.lockObject)
                {
                    rows = (RepositoryDataSet.FeatureRow[])repositoryDataSet.Feature.Select(querystring);
                    if (rows.Length > 0)
                    {
                        List<PDI_FEATURE> items = new List<PDI_FEATURE>();
                        foreach(RepositoryDataSet.FeatureRow currRow in rows)
                        {
                            PDI_FEATURE feature = new PDI_FEATURE();
                            feature.FEATURE_KEY = currRow.FeatureKey;
                            feature.FEATURE = currRow.Feature;
                            feature.DESCRIPTION = currRow.Description;
                            feature.SAP_SOLUTION_TYPE = currRow.SAPSolutionType;
                            feature.PDI_SOLUTION_SUBTYPE = currRow.PDISubtype;
                            items.Add(feature);
                        }
                        return items;
                    }
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }
            return null;
        }

        /// <summary>
        /// Full reload of the cache while holding the lock for the whole sequence. The order
        /// matters: old LastChangeAt and TransitiveHash values must be snapshotted before Clear
        /// removes the rows, and solutions and namespaces are loaded before the object queries are
        /// parsed. Partner namespaces are refreshed after the main parse, and listeners are
        /// notified last.
        /// </summary>
        public void RefreshRoot()
        {
            lock (queryHandler.lockObject)
            {
                // The items-and-features load starts on its own thread before the rest of the
                // reload and runs in parallel with it.
                RefreshItemsAndFeaturesInThread();
                Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMapForBO;
                Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMapForDT;
                Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMapForMT;
                Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMapForLib;
                Dictionary<string, DataModel.LastChangedItem> proxyNameToLastChangedItemMapForBAdI;

                // One snapshot map per object kind. The MT map is passed to the parser empty, and
                // the BAdI map records names only, with DateTime.MinValue and no hash.
                proxyNameToLastChangedItemMapForBO = new Dictionary<string, LastChangedItem>();
                proxyNameToLastChangedItemMapForDT = new Dictionary<string, LastChangedItem>();
                proxyNameToLastChangedItemMapForMT = new Dictionary<string, LastChangedItem>();
                proxyNameToLastChangedItemMapForLib = new Dictionary<string, LastChangedItem>();
                proxyNameToLastChangedItemMapForBAdI = new Dictionary<string, LastChangedItem>();

                // Each snapshot keys on ProxyName with Dictionary.Add, so two cached rows of one
                // kind sharing a proxy name would throw and end the reload before Clear.
                foreach (DataRow oldNodeRow in repositoryDataSet.Libraries.Select())
                {
                    RepositoryDataSet.LibrariesRow curRow = (RepositoryDataSet.LibrariesRow)oldNodeRow;
                    proxyNameToLastChangedItemMapForLib.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, curRow.LastChangeAt, curRow.TransitiveHash));
                }

                foreach (DataRow oldNodeRow in repositoryDataSet.BusinessObjects.Select())
                {
                    RepositoryDataSet.BusinessObjectsRow curRow = (RepositoryDataSet.BusinessObjectsRow)oldNodeRow;
                    proxyNameToLastChangedItemMapForBO.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, curRow.LastChangeAt, curRow.TransitiveHash));
                }

                foreach (DataRow oldNodeRow in repositoryDataSet.DataTypes.Select())
                {
                    RepositoryDataSet.DataTypesRow curRow = (RepositoryDataSet.DataTypesRow)oldNodeRow;
                    proxyNameToLastChangedItemMapForDT.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, curRow.LastChangeAt, curRow.TransitiveHash));
                }

                foreach (DataRow oldNodeRow in repositoryDataSet.BAdIs.Select())
                {
                    RepositoryDataSet.BAdIsRow curRow = (RepositoryDataSet.BAdIsRow)oldNodeRow;
                    proxyNameToLastChangedItemMapForBAdI.Add(curRow.ProxyName, new LastChangedItem(curRow.ProxyName, DateTime.MinValue));
                }
                // Clear empties every table, including Solutions, Namespaces, ProjectItem and
                // Feature, before anything is reloaded.
                repositoryDataSet.Clear();
               
                // get solutions
                DateTime startTime = Util.Util.startMeasurement("Getting Solutions");
                // RefreshSolutions reacquires the lock already held here and also calls
                // AcceptChanges on the freshly cleared dataset.
                RefreshSolutions();
                Util.Util.endMeasurement(startTime, "Getting Solutions finished in: ");                

                // Namespace rows are appended here, after Clear, so the Namespaces table is
                // rebuilt from scratch on each reload.
                RefreshSAPNamespaces();

                startTime = Util.Util.startMeasurement("Executing  Queries");
                String BOQueryResult;
                String DTQueryResult;
                String MTQueryResult;
                String BAdIQueryResult;
                // One call returns the business object, data type, MT and BAdI query results
                // through out parameters.
                queryHandler.QueryAllSAPObjects(out BOQueryResult,out DTQueryResult,out MTQueryResult, out BAdIQueryResult);
                // Both library kinds are fetched here; their results are parsed into the same
                // Libraries table below.
                String LibQueryResult = queryHandler.QueryABSLLibraries(true);
                String TransDefQueryResult = queryHandler.QueryQDLibraries(true);
                Util.Util.endMeasurement(startTime, "Queries finished in: ");  
                
                startTime = Util.Util.startMeasurement("Parsing query result XML.");
                resultSetParser.ParseBOsIntoDataSet(BOQueryResult, proxyNameToLastChangedItemMapForBO);
                resultSetParser.ParseDTsIntoDataSet(DTQueryResult, proxyNameToLastChangedItemMapForDT);
                resultSetParser.ParseMTsIntoDataSet(MTQueryResult, proxyNameToLastChangedItemMapForMT);
                // Both library results are parsed with the same snapshot map, so transformation
                // definitions and ABSL libraries share one proxy-name space in the Libraries
                // table.
                resultSetParser.ParseLibrariesIntoDataSet(LibQueryResult, proxyNameToLastChangedItemMapForLib);
                resultSetParser.ParseLibrariesIntoDataSet(TransDefQueryResult, proxyNameToLastChangedItemMapForLib);
                resultSetParser.ParseBAdIIntoDataset(BAdIQueryResult, proxyNameToLastChangedItemMapForBAdI);
                Util.Util.endMeasurement(startTime, "Parsed in: ");
              
                // update namespaces of partner solutions
                RefreshPartnerNamespaces();

                // Listeners run while the lock is still held, so a handler calling back into the
                // cache on this thread re-enters freely, while other threads wait until the
                // handlers finish.
                if (RefreshEventHandlers != null)
                    RefreshEventHandlers();
            }
        }



        /// <summary>
        /// get the badI's for a namespace and Business object if passed
        /// </summary>
        /// <param name="nsName"></param>
        /// <param name="boName"></param>
        public IEnumerable<DataRow> GetBAdI(string nsName, string boName)
        {
            // Returns a deferred LINQ query over the live BAdIs table; it is evaluated when the
            // caller enumerates, without the cache lock, so it reflects the table at that moment.
            // Field<string> yields null for DBNull, which never equals a non-null argument.
            RepositoryDataSet refRepDS = this.RepositoryDataSet;
            DataTable BAdITable = refRepDS.BAdIs;
            if (!string.IsNullOrEmpty(boName))
            {
                return BAdITable.AsEnumerable().Where(badi => badi.Field<string>("NSName") == nsName && badi.Field<string>("BusinessObject") == boName);
            }
            else
            {
                return BAdITable.AsEnumerable().Where(badi => badi.Field<string>("NSName") == nsName);
            }
        }


        /// <summary>
        /// Returns an enumerated list of Namespaces having BAdIs.
        /// </summary>       
        /// <returns></returns>
        public IEnumerable<DataRow> GetNSHavingBAdI()
        {            
            // Returns one row per distinct NSName in BAdIs.
            RepositoryDataSet refRepDS = this.RepositoryDataSet;
            DataTable BAdITable = refRepDS.BAdIs;

            // ToTable(true, "NSName") copies the distinct values into a new table, so the returned
            // rows are a snapshot detached from the cache; e.g. NSName values A, A and B give two
            // rows.
            return BAdITable.DefaultView.ToTable(true, "NSName").Select();
        }

        /// <summary>
        /// Deferred, lock-free filter on the BAdI proxy name; more than one row is returned if
        /// several share that proxy name.
        /// </summary>
        public IEnumerable<DataRow> GetBAdI(string badiProxyName)
        {
            RepositoryDataSet refRepDS = this.RepositoryDataSet;
            DataTable BAdITable = refRepDS.BAdIs;

            return BAdITable.AsEnumerable().Where(badi => badi.Field<string>("ProxyName") == badiProxyName);
        }

        /// <summary>
        /// Builds a Select filter from optional LIKE clauses on namespace and BAdI name plus an
        /// offline flag, and evaluates it immediately without the lock. With all arguments empty
        /// and offlineEnabled false, the filter is empty and Select returns every BAdI row.
        /// </summary>
        public IEnumerable<DataRow> GetBAdINSandName(string badiName, string nameSpace, bool offlineEnabled)
        {
            RepositoryDataSet refRepDS = this.RepositoryDataSet;
            DataTable BAdITable = refRepDS.BAdIs;
            IEnumerable<DataRow> rows;

            string query = "";

            if (nameSpace != null && nameSpace.Length > 0)
                query = query + "NSName LIKE '" + nameSpace + "' AND ";

            if (badiName != null && badiName.Length > 0)
                query = query + "Name LIKE '" + badiName + "' AND ";

            // The offline clause is the only one without a trailing " AND ", which is why it is
            // added last.
            if (offlineEnabled == true)
                query = query + "OfflineEnabled = 'true'";

            // Trims the four characters "AND " left by the last optional clause; e.g. "NSName LIKE
            // 'N' AND Name LIKE 'B' AND " becomes "NSName LIKE 'N' AND Name LIKE 'B' ".
            if (query.EndsWith("AND "))
                query = query.Substring(0, query.Length - 4);

            rows = BAdITable.Select(query);

            return rows;
        }




        /// <summary>
        /// Returns a deferred query over BAdIMethods rows for one BAdI proxy name. A null or empty
        /// proxy name gives null instead of an empty sequence, so callers must check before
        /// enumerating.
        /// </summary>
        public IEnumerable<DataRow> GetOperationNames(string badiProxyName)
        {
            RepositoryDataSet refRepDS = this.RepositoryDataSet;
            DataTable BadIMethods = refRepDS.BAdIMethods;
            IEnumerable<DataRow> operationNames;
            if (!string.IsNullOrEmpty(badiProxyName))
            {
                operationNames = BadIMethods.AsEnumerable().Where(badiMethod => badiMethod.Field<string>("BAdIProxyName") == badiProxyName);
            }
            else
            {
                operationNames = null;
            }
            return operationNames;
        }

        /// <summary>
        /// Same contract as GetOperationNames but over BAdIFilters: deferred and unlocked, and null
        /// for a null or empty proxy name.
        /// </summary>
        public IEnumerable<DataRow> GetFilters(string badiProxyName)
        {
            RepositoryDataSet refRepDS = this.RepositoryDataSet;
            DataTable BadIFilters = refRepDS.BAdIFilters;
            IEnumerable<DataRow> filters;
            if (!string.IsNullOrEmpty(badiProxyName))
            {
                filters = BadIFilters.AsEnumerable().Where(badiFilter => badiFilter.Field<string>("BAdIProxyName") == badiProxyName);
            }
            else
            {
                filters = null;
            }
            return filters;
        }

        /// <summary>
        /// Passes null so GetDataTypes applies no namespace filter and returns every cached data
        /// type name.
        /// </summary>
        public List<string> GetAllDataTypes()
        {
            return GetDataTypes(null);
        }

        /// <summary>
        /// Appends one Namespaces row per name returned by the server without clearing the table
        /// first, so it relies on a preceding clear such as the one in RefreshRoot.
        /// </summary>
        public void RefreshSAPNamespaces()
        {
            lock (queryHandler.lockObject)
            {
                IList<string> allNamespaces = queryHandler.RefreshSAPNamespaces();
                foreach (string namespaceName in allNamespaces)
                {
                    repositoryDataSet.Namespaces.AddNamespacesRow(namespaceName);
                }
            }
        }

        /// <summary>
        /// Returns the names of cached data types. A null namespace returns all of them, while an
        /// empty string is still applied as NSName='' and matches only rows with an empty
        /// namespace. Names are copied under the lock.
        /// </summary>
        public List<string> GetDataTypes(String nsName)
        {
            List<String> dtList = new List<string>();
            lock (queryHandler.lockObject)
            {
                RepositoryDataSet.DataTypesRow[] dtRows;
                if (nsName != null)
                    dtRows = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select("NSName='" + nsName + "'");
                else
                    dtRows = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select();

                foreach (RepositoryDataSet.DataTypesRow dtRow in dtRows)
                {
                    dtList.Add(dtRow.Name);
                }
            }
            return dtList;
        }

        public List<string> GetMessages(String nsName)
        {
            return new List<string>();
        }

        /// <summary>
        /// Returns the data type row with this proxy name only when exactly one row matches; zero
        /// or several matches both give null.
        /// </summary>
        public RepositoryDataSet.DataTypesRow GetDataTypeByProxyName(String dtPrxName)
        {
            RepositoryDataSet.DataTypesRow dtRow = null;
            lock (queryHandler.lockObject)
            {

                RepositoryDataSet.DataTypesRow[] dtRows = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select("ProxyName='" + dtPrxName + "'");
                if (dtRows != null && dtRows.Count() == 1)
                {
                    dtRow = dtRows[0];
                }
            }
            return dtRow;
        }

        /// <summary>
        /// Same exactly-one rule as GetDataTypeByProxyName, returning the row's Name instead of the
        /// row.
        /// </summary>
        public string GetDTNameForPrxName(String dtPrxName)
        {
            string dtName = null;
            lock (queryHandler.lockObject)
            {

                RepositoryDataSet.DataTypesRow[] dtRows = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select("ProxyName='" + dtPrxName + "'");
                if (dtRows != null && dtRows.Count() == 1)
                {
                    dtName = dtRows[0].Name;
                }
            }
            return dtName;
        }

        /// <summary>
        /// Resolves a namespace and name pair to a proxy name, again only when exactly one row
        /// matches, otherwise null.
        /// </summary>
        public string GetDTProxyName(String dtNamespace, String dtName)
        {
            String proxyName = null;
            lock (queryHandler.lockObject)
            {
                RepositoryDataSet.DataTypesRow[] dtRows = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select("NSName='" + dtNamespace + "' AND Name='" + dtName + "'");
                if (dtRows != null && dtRows.Count() == 1)
                {
                    proxyName = dtRows[0].ProxyName;
                }
            }
            return proxyName;
        }

        /// <summary>
        /// Copies every NSName from the Namespaces table in row order; rows appended by
        /// RefreshSAPNamespaces appear in the order the server returned them.
        /// </summary>
        public List<String> GetNamespaces()
        {
            List<String> nsList = new List<string>();
            lock (queryHandler.lockObject)
            {

                RepositoryDataSet.NamespacesRow[] nsRows = (RepositoryDataSet.NamespacesRow[])repositoryDataSet.Tables["Namespaces"].Select();

                foreach (RepositoryDataSet.NamespacesRow nsRow in nsRows)
                {
                    nsList.Add(nsRow.NSName);
                }
            }
            return nsList;
        }

        /// <summary>
        /// Builds a Select filter from whichever arguments are non-empty. Namespace, name and proxy
        /// name use LIKE and so accept * or % wildcards; the others compare exactly. A filter error
        /// is logged and returns null, while no match returns an empty array. With every argument
        /// empty the filter is empty and all business objects are returned.
        /// </summary>
        public RepositoryDataSet.BusinessObjectsRow[] QueryBOs(
            String category, String techCategory, String nameSpace, String proxyName, String name, String deploymentUnit, String writeaccess)
        {
            RepositoryDataSet.BusinessObjectsRow[] boRows = null;

            String query = "";

            if (nameSpace != null && nameSpace.Length > 0)
                query = query + "NSName LIKE '" + nameSpace + "' AND ";

            if (name != null && name.Length > 0)
                query = query + "Name LIKE '" + name + "' AND ";

            // The category value is placed inside IN ('...'), so a single category compares as
            // equality.
            if (category != null && category.Length > 0)
                query = query + "ObjectCategory IN ('" + category + "') AND ";

            if (techCategory != null && techCategory.Length > 0)
                query = query + "TechCategory='" + techCategory + "' AND ";

            if (proxyName != null && proxyName.Length > 0)
                query = query + "ProxyName LIKE '" + proxyName + "' AND ";

            if (deploymentUnit != null && deploymentUnit.Length > 0)
                query = query + "DeploymentUnit='" + deploymentUnit + "' AND ";

            // The first character of writeaccess is dropped and the rest matched as a suffix:
            // "XYZ" becomes WriteAccess LIKE '*YZ'. This clause carries no trailing AND, so it
            // must stay last.
            if (writeaccess != null && writeaccess.Length > 0)
                query = query + "WriteAccess  LIKE '*" + writeaccess.Substring(1) + "'" ;

            // Example: nameSpace "N" and name "B*" give "NSName LIKE 'N' AND Name LIKE 'B*' "
            // after the trim.
            if (query.EndsWith("AND "))
                query = query.Substring(0, query.Length - 4);

            try
            {
                lock (queryHandler.lockObject)
                {
                    boRows = (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select(query);
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }

            return boRows;
        }
        //Offline_Actions
        public RepositoryDataSet.BusinessObjectsRow[] QueryOfflineBOs(
            String nameSpace, String deploymentUnit, String offlineEnabled)
        {
            // Stays null if Select throws EvaluateException, so callers see null for a bad filter
            // and an empty array for no match.
            RepositoryDataSet.BusinessObjectsRow[] boRows = null;

            String query = "";
            if (nameSpace != null && nameSpace.Length > 0)
                query = query + "NSName LIKE '" + nameSpace + "' AND ";

            if (deploymentUnit != null && deploymentUnit.Length > 0)
                query = query + "DeploymentUnit='" + deploymentUnit + "' AND ";

            // An empty offlineEnabled string is still applied as OfflineEnabled = ''. When it is
            // null, a trailing " AND " is trimmed below.
            if (offlineEnabled != null)
                query = query + "OfflineEnabled = '" + offlineEnabled + "'";

            if (query.EndsWith("AND "))
                query = query.Substring(0, query.Length - 4);

            // With namespace and deployment unit empty and offlineEnabled null the filter is
            // empty, and every business object row is returned.
            try
            {
                lock (queryHandler.lockObject)
                {
                    boRows = (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select(query);
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }

            return boRows;
        }

        /// <summary>
        /// Same LIKE-or-exact filter scheme as QueryBOs for data types; UsageCategory is the clause
        /// without a trailing AND, so it is added last. Returns null on a filter error and an empty
        /// array on no match.
        /// </summary>
        public RepositoryDataSet.DataTypesRow[] QueryDataTypes(
            String nameSpace, String proxyName, String name, String dtUUID, String BaseDTKeyName, String UsageCategory)
        {
            RepositoryDataSet.DataTypesRow[] dtRows = null;

            String query = "";

            if (nameSpace != null && nameSpace.Length > 0)
                query = query + "NSName LIKE '" + nameSpace + "' AND ";

            if (name != null && name.Length > 0)
                query = query + "Name LIKE '" + name + "' AND ";

            if (proxyName != null && proxyName.Length > 0)
                query = query + "ProxyName LIKE '" + proxyName + "' AND ";

            if (dtUUID != null && dtUUID.Length > 0)
                query = query + "DT_UUID='" + dtUUID + "' AND ";

            if (BaseDTKeyName != null && BaseDTKeyName.Length > 0)
                query = query + "BaseDTKeyName='" + BaseDTKeyName + "' AND ";

            // Example: only dtUUID "U" and UsageCategory "C" given yields "DT_UUID='U' AND
            // UsageCategory='C'", with nothing left to trim.
            if (UsageCategory != null && UsageCategory.Length > 0)
                query = query + "UsageCategory='" + UsageCategory + "'";

            if (query.EndsWith("AND "))
                query = query.Substring(0, query.Length - 4);

            try
            {
                lock (queryHandler.lockObject)
                {
                    dtRows = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select(query);
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }

            return dtRows;
        }

        /// <summary>
        /// Filters Nodes rows by BO proxy name, node name and proxy name, all LIKE patterns, plus
        /// an exact parent node name. Returns null on a filter error.
        /// </summary>
        public RepositoryDataSet.NodesRow[] QueryNodes(String boProxyName, String name, String proxyName,
                                                       String parentNodeName)
        {
            RepositoryDataSet.NodesRow[] nodeRows = null;

            String query = "";

            if (boProxyName != null && boProxyName.Length > 0)
                query = query + "BOProxyName LIKE '" + boProxyName + "' AND ";

            if (name != null && name.Length > 0)
                query = query + "Name LIKE '" + name + "' AND ";

            if (proxyName != null && proxyName.Length > 0)
                query = query + "ProxyName LIKE '" + proxyName + "' AND ";

            // parentNodeName is skipped only when null; an empty string is still applied as
            // ParentNodeName='' and matches only rows whose parent name is empty.
            if (parentNodeName != null)
                query = query + "ParentNodeName='" + parentNodeName + "'";

            if (query.EndsWith("AND "))
                query = query.Substring(0, query.Length - 4);

            try
            {
                lock (queryHandler.lockObject)
                {
                    nodeRows = (RepositoryDataSet.NodesRow[])repositoryDataSet.Tables["Nodes"].Select(query);
                }
            }
            catch (EvaluateException evalException)
            {
                Trace.TraceError(evalException.Message);
            }

            return nodeRows;
        }

        /// <summary>
        /// Returns names of business objects matching an optional namespace pattern, exact
        /// deployment unit and offline flag. Unlike QueryBOs there is no EvaluateException handler,
        /// so a filter the parser rejects propagates to the caller.
        /// </summary>
        public List<string> GetBONames(string nameSpace, string deploymentUnit, bool offlineBOFlag)
        {
            List<String> boList = new List<string>();
            
            String query = "";

            if (nameSpace != null && nameSpace.Length > 0)
                query = query + "NSName LIKE '" + nameSpace + "' AND ";

            if (deploymentUnit != null && deploymentUnit.Length > 0)
                query = query + "DeploymentUnit='" + deploymentUnit + "' AND ";

            if (offlineBOFlag == true)
                query = query + "OfflineEnabled = 'true'";
            // Example: only offlineBOFlag true gives "OfflineEnabled = 'true'"; only nameSpace "N"
            // gives "NSName LIKE 'N' " once the trailing AND is trimmed.
            if (query.EndsWith("AND "))
                query = query.Substring(0, query.Length - 4);

            lock (queryHandler.lockObject)
            {
                RepositoryDataSet.BusinessObjectsRow[] boRows = 
                    (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select(query);

                foreach (RepositoryDataSet.BusinessObjectsRow boRow in boRows)
                {
                    boList.Add(boRow.Name);
                }
            }
            return boList;
        }

        /// <summary>
        /// Exact-match variant: a null or empty namespace returns an empty list, otherwise the
        /// names of all business objects whose NSName equals it.
        /// </summary>
        public List<String> GetBONames(string namespaceName)
        {
            List<String> boList = new List<string>();
            lock (queryHandler.lockObject)
            {
                if(string.IsNullOrEmpty(namespaceName))
                {
                    return boList;
                }
                RepositoryDataSet.BusinessObjectsRow[] boRows =
                    (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select("NSName='" + namespaceName +"'");
                
                foreach (RepositoryDataSet.BusinessObjectsRow boRow in boRows)
                {
                    boList.Add(boRow.Name);
                }
            }
            return boList;
        }

        /// <summary>
        /// Returns the names of the child Nodes rows of the first business object matching
        /// namespace and name. Empty arguments or no matching business object give an empty list.
        /// </summary>
        public List<String> GetBONodeNames(string namespaceName, string BOName)
        {
            List<String> nodeList = new List<string>();
            lock (queryHandler.lockObject)
            {
                if (string.IsNullOrEmpty(namespaceName) || string.IsNullOrEmpty(BOName))
                {
                    return nodeList;
                }
                RepositoryDataSet.BusinessObjectsRow[] boRows =
                    (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select("NsName='" + namespaceName + "' AND Name='" + BOName + "'");
                if(boRows == null || boRows.Length == 0 )
                {
                    return nodeList;
                }
                // GetNodesRows follows the typed dataset relation from the business object row, so
                // only nodes linked to this row through that relation are listed.
                RepositoryDataSet.NodesRow[] nodeRows = boRows[0].GetNodesRows();
                
                foreach (RepositoryDataSet.NodesRow nodeRow in nodeRows)
                {
                    nodeList.Add(nodeRow.Name);
                }
            }
            return nodeList;
        }

        /// <summary>
        /// Resolves namespace plus name to the first matching business object's proxy name. Empty
        /// arguments return null without a trace; a lookup that finds nothing writes a warning and
        /// also returns null.
        /// </summary>
        public String GetProxyNameFromBO(string namespaceName, string boName)
        {
            if (string.IsNullOrEmpty(namespaceName) || string.IsNullOrEmpty(boName))
            {
                return null;
            }

            String boProxyName = null;
            lock (queryHandler.lockObject)
            {             
                
                    string query = "NsName='" + namespaceName + "' AND Name='" + boName + "'";
                    RepositoryDataSet.BusinessObjectsRow[] boRows =
                    (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select(query);

                    if (boRows != null && boRows.Length > 0)
                    {
                        boProxyName = boRows[0].ProxyName;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.getProxyNameFromBO: No such BO - " + namespaceName + ":" + boName);
                    }
                
            }
            return boProxyName;

        }

        /// <summary>
        /// Checks by name alone, across all namespaces; a null name returns false.
        /// </summary>
        public bool BOExists(string boName)
        {
            bool rowExists = false;
            lock (queryHandler.lockObject)
            {
                if (boName != null)
                {
                    RepositoryDataSet.BusinessObjectsRow[] boRows =
                    (RepositoryDataSet.BusinessObjectsRow[])
                        repositoryDataSet.Tables["BusinessObjects"].Select("Name='" + boName + "'");
                    if (boRows != null && boRows.Length > 0)
                    {
                        rowExists = true;
                    }
                }
                
            }
            return rowExists;

        }

        /// <summary>
        /// Finds the first node named nodeName under the given business object proxy name and
        /// returns its proxy name. A proxy name starting with "Y" combined with a non-empty
        /// solutionNamespace can swap the result for a node from another prefix, traced below. A
        /// null nodeName returns null with no trace.
        /// </summary>
        public String GetNodeProxyNameFromBOAndNode(string boProxyName, string nodeName, string solutionNamespace="")
        {
            String nodeProxyName = null;
            lock (queryHandler.lockObject)
            {
                
                if (nodeName != null)
                {
                    RepositoryDataSet.NodesRow[] nodeRows =
                        (RepositoryDataSet.NodesRow[])
                        repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + boProxyName + "' AND Name='" +
                                                                 nodeName + "'");
                    if (nodeRows != null && nodeRows.Length > 0)
                    {
                        nodeProxyName = nodeRows[0].ProxyName;
                        // The non-short-circuit & still yields the plain logical AND here, since
                        // both operands are plain bools with no side effects.
                        if (nodeProxyName.StartsWith("Y") & solutionNamespace != String.Empty)
                        {
                            String[] temp = nodeProxyName.Split('_'); //if node is existing node, it automatically does not enter the loop
                            String[] solutionNamespaceTemp = solutionNamespace.Split('/');
                            if (temp.Length == 2 && solutionNamespaceTemp.Length == 4 && solutionNamespaceTemp[3] != temp[0] + "_")
                            {
                                // This second lookup matches on ProxyName alone, not on the
                                // business object, and keeps the first result only if one is
                                // found.
                                nodeRows =
                                (RepositoryDataSet.NodesRow[])
                                repositoryDataSet.Tables["Nodes"].Select("ProxyName='" + solutionNamespaceTemp[3]+temp[1] + "'");
                                if (nodeRows != null && nodeRows.Length > 0)
                                    nodeProxyName = nodeRows[0].ProxyName;
                            }
                        }
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.getNodeProxyNameFromBOAndNode: No such BO/Node - " + boProxyName + '/' + nodeName);
                    }
                }
            }
            return nodeProxyName;
        }

        /// <summary>
        /// Resolves a business object proxy name to the Name of the first matching row; a null
        /// argument returns null without a trace, and a miss traces a warning.
        /// </summary>
        public String GetBONameFromProxyName(string boProxyName)
        {
            String boName = null;
            lock (queryHandler.lockObject)
            {
                if (boProxyName != null)
                {
                    RepositoryDataSet.BusinessObjectsRow[] boRows =
                        (RepositoryDataSet.BusinessObjectsRow[])
                        repositoryDataSet.Tables["BusinessObjects"].Select("ProxyName='" + boProxyName + "'");
                    if (boRows != null && boRows.Length > 0)
                    {
                        boName = boRows[0].Name;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.getBONameFromProxyName: No such BO - " + boProxyName);
                    }
                }
            }
            return boName;
        }

        /// <summary>
        /// Transformation definitions are looked up in the Libraries table, where RefreshRoot
        /// parses them alongside ABSL libraries; returns the first match's Name or null.
        /// </summary>
        public string GetTransDefNameFromProxyName(string transDefProxyName)
        {
            String transDefName = null;
            lock (queryHandler.lockObject)
            {
                if (transDefProxyName != null)
                {
                    RepositoryDataSet.LibrariesRow[] transDefRows =
                        (RepositoryDataSet.LibrariesRow[])repositoryDataSet.Tables["Libraries"].Select("ProxyName='" + transDefProxyName + "'");
                    if (transDefRows != null && transDefRows.Length > 0)
                    {
                        transDefName = transDefRows[0].Name;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetTransDefNameFromProxyName: No such Transformation Definition - " + transDefProxyName);
                    }
                }
            }
            return transDefName;
        }

        /// <summary>
        /// Passes a null prefix so the public overload takes its branch for names without a dot.
        /// </summary>
        private String GetNodeNameFromProxyName(String boProxyName, String nodeProxyName)
        {
            return GetNodeNameFromProxyName(boProxyName, nodeProxyName, null);
        }

        /// <summary>
        /// One node proxy name can appear on several Nodes rows of a business object, differing by
        /// dotted names. With a prefix, the first name exactly one level below that prefix is
        /// chosen. Without one, the single name containing no dot is chosen. A null argument or a
        /// lookup miss returns null, the miss also tracing an error.
        /// </summary>
        public String GetNodeNameFromProxyName(String boProxyName, String nodeProxyName, String doPrefixName)
        {
            String nodeName = null;
            lock (queryHandler.lockObject)
            {
                if (boProxyName != null && nodeProxyName != null)
                {
                    RepositoryDataSet.NodesRow[] nodeRows =
                        (RepositoryDataSet.NodesRow[])
                        repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + boProxyName + "' AND ProxyName='" +
                                                                 nodeProxyName + "'");
                    if (nodeRows != null && nodeRows.Length > 0)
                    {
                        if (doPrefixName != null)
                        {
                            // Example: prefix "DO" with names "DO.Item", "DO.Item.Sub" and "Root"
                            // keeps the first two, and the check below picks "DO.Item" because its
                            // remainder "Item" has no dot.
                            String[] doNodes = nodeRows.Where(n => n.Name.StartsWith(doPrefixName + ".")).Select(n => n.Name).ToArray<String>();
                            foreach(String doNode in doNodes)
                            {
                                if (!doNode.Substring(doPrefixName.Length + 1).Contains('.'))
                                {
                                    nodeName = doNode;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single throws InvalidOperationException when no name, or more than
                            // one, lacks a dot; the exception leaves this method and the lock is
                            // released.
                            nodeName = nodeRows.Single(n => !n.Name.Contains(".")).Name; //Available only for internal Node proxy names
                        }
                    }
                    else
                    {
                        String message = "RepositoryDataCache: Failed to lookup external node name from proxy names - BO/Node: " + boProxyName + '/' + nodeProxyName;
                        Trace.TraceError(message);
                    }
                }
            }
            return nodeName;
        }

        /// <summary>
        /// Returns the BO_UUID of the first business object with this proxy name, or null with a
        /// warning when none is cached.
        /// </summary>
        public String GetUUIDForBOProxyName(string boProxyName)
        {
            String uuid = null;
            lock (queryHandler.lockObject)
            {
                
                if (boProxyName != null)
                {
                    RepositoryDataSet.BusinessObjectsRow[] boRows =
                        (RepositoryDataSet.BusinessObjectsRow[])
                        repositoryDataSet.Tables["BusinessObjects"].Select("ProxyName='" + boProxyName + "'");
                    if (boRows != null && boRows.Length > 0)
                    {
                        uuid = boRows[0].BO_UUID;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetUUIDForBOProxyName: No such BO - " + boProxyName);
                    }
                }
            }
            return uuid;
        }

        /// <summary>
        /// Returns the NSName of the first business object with this proxy name; a miss traces a
        /// warning and returns null.
        /// </summary>
        public String GetNamespaceForBOProxyName(string boProxyName)
        {
            String nsName = null;
            lock (queryHandler.lockObject)
            {
                if (boProxyName != null)
                {
                    RepositoryDataSet.BusinessObjectsRow[] boRows =
                        (RepositoryDataSet.BusinessObjectsRow[])
                        repositoryDataSet.Tables["BusinessObjects"].Select("ProxyName='" + boProxyName + "'");
                    if (boRows != null && boRows.Length > 0)
                    {
                        nsName = boRows[0].NSName;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetNamespaceForBOProxyName: No such BO - " + boProxyName);
                    }
                }
            }
            return nsName;
        }

        //End_Actions
        public String GetNamespaceForTransDefProxyName(string transDefProxyName)
        {
            // Reads the Namespace column of the first Libraries row with this proxy name, the
            // table where transformation definitions are stored.
            String nsName = null;
            lock (queryHandler.lockObject)
            {
                if (transDefProxyName != null)
                {
                    RepositoryDataSet.LibrariesRow[] transDefRows =
                        (RepositoryDataSet.LibrariesRow[])
                        repositoryDataSet.Tables["Libraries"].Select("ProxyName='" + transDefProxyName + "'");
                    if (transDefRows != null && transDefRows.Length > 0)
                    {
                        nsName = transDefRows[0].Namespace;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetNamespaceForTransDefProxyName: No such Transformation Definition - " + transDefProxyName);
                    }
                }
            }
            return nsName;
        }

        /// <summary>
        /// Returns the DT_UUID of the first data type with this proxy name, or null with a warning
        /// when none is cached.
        /// </summary>
        public String GetUUIDForDTProxyName(string dtProxyName)
        {
            String uuid = null;
            lock (queryHandler.lockObject)
            {
                
                if (dtProxyName != null)
                {
                    RepositoryDataSet.DataTypesRow[] dtRows =
                        (RepositoryDataSet.DataTypesRow[])
                        repositoryDataSet.Tables["DataTypes"].Select("ProxyName='" + dtProxyName + "'");
                    if (dtRows != null && dtRows.Length > 0)
                    {
                        uuid = dtRows[0].DT_UUID;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetUUIDForDTProxyName: No such DT - " + dtProxyName);
                    }
                }
            }
            return uuid;
        }

        /// <summary>
        /// Returns the NSName of the first data type with this proxy name; null input returns null
        /// without a trace.
        /// </summary>
        public String GetNamespaceForDTProxyName(string dtProxyName)
        {
            String nsName = null;
            lock (queryHandler.lockObject)
            {
                if (dtProxyName != null)
                {
                    RepositoryDataSet.DataTypesRow[] dtRows =
                        (RepositoryDataSet.DataTypesRow[])
                        repositoryDataSet.Tables["DataTypes"].Select("ProxyName='" + dtProxyName + "'");
                    if (dtRows != null && dtRows.Length > 0)
                    {
                        nsName = dtRows[0].NSName;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetNamespaceForDTProxyName: No such DT - " + dtProxyName);
                    }
                }
            }
            return nsName;
        }

        /// <summary>
        /// Returns the names of every Nodes row under a business object proxy name. A null argument
        /// concatenates to BOProxyName='' and matches only rows with an empty proxy name.
        /// </summary>
        public IList<String> GetNodeNamesForBO(String boProxyName)
        {
            IList<String> nodeNameList = new List<String>();
            lock (queryHandler.lockObject)
            {
                
                RepositoryDataSet.NodesRow[] nodeRows =
                    (RepositoryDataSet.NodesRow[])
                    repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + boProxyName + "'");
                foreach (RepositoryDataSet.NodesRow nodeRow in nodeRows)
                {
                    nodeNameList.Add(nodeRow.Name);
                }
            }
            return nodeNameList;
        }

        /// <summary>
        /// Like GetNodeNamesForBO but leaves out rows whose Category is one of the three codes
        /// listed below.
        /// </summary>
        public IList<String> GetOnlyNodesForBO(String boProxyName)
        {
            IList<String> nodeNameList = new List<String>();
            lock (queryHandler.lockObject)
            {
                RepositoryDataSet.NodesRow[] nodeRows =
                    (RepositoryDataSet.NodesRow[])
                    repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + boProxyName + "'");
                foreach (RepositoryDataSet.NodesRow nodeRow in nodeRows)
                {
                    // The category codes are compared as strings, so a value stored with other
                    // formatting would not be excluded.
                    if (nodeRow.Category != "2" && nodeRow.Category != "8" && nodeRow.Category != "5")
                    {
                        nodeNameList.Add(nodeRow.Name);
                    }
                }
            }
            return nodeNameList;
        }

        public String GetProxyNameForQualifiedDTName(string nsName, string typeName)
        {
            String dtProxyName = null;
            lock (queryHandler.lockObject)
            {

                if (nsName != null && typeName != null)
                {
                    string transformedNSName = null;
                    if ( ! nsName.StartsWith("http://"))
                    {
                        transformedNSName = ImportPathUtil.ConvertImportFromInternalToESR(nsName);
                    }
                    else{
                        transformedNSName = nsName;
                    }
                    RepositoryDataSet.DataTypesRow[] dtRows =
                        (RepositoryDataSet.DataTypesRow[])
                        repositoryDataSet.Tables["DataTypes"].Select("Name='" + typeName + "' AND NSName='" + transformedNSName + "'");
                    if (dtRows != null && dtRows.Length > 0)
                    {
                        dtProxyName = dtRows[0].ProxyName;
                    }
                    else
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetProxyNameForQualifiedDTName: No such DT - " + nsName + '/' + typeName);
                    }
                }
            }
            return dtProxyName;
        }

        /// <summary>
        /// Returns every data type with exactly this name across all namespaces; an empty array
        /// when none match and null only for a null name.
        /// </summary>
        public RepositoryDataSet.DataTypesRow[] GetMatchingTypesForDTName(string typeName)
        {
            RepositoryDataSet.DataTypesRow[] dtRows = null;
            lock (queryHandler.lockObject)
            {

                if (typeName != null)
                {
                    dtRows =
                        (RepositoryDataSet.DataTypesRow[])
                        repositoryDataSet.Tables["DataTypes"].Select("Name='" + typeName + "'");
                    if (dtRows == null)
                    {
                        Trace.TraceWarning("RepositoryDataCache.GetMatchingTypesForDTName: No such DT - " + typeName);
                    }
                }
            }
            return dtRows;
        }

        /// <summary>
        /// Returns every business object with exactly this name in any namespace; a null name
        /// returns null before any lock is taken.
        /// </summary>
        public RepositoryDataSet.BusinessObjectsRow[] GetMatchingBusinessObjectsForName(string boName)
        {
            if (boName == null)
            {
                return null;
            }
            RepositoryDataSet.BusinessObjectsRow[] boRows = null;
            lock (queryHandler.lockObject)
            {
                boRows = (RepositoryDataSet.BusinessObjectsRow[])
                        repositoryDataSet.Tables["BusinessObjects"].Select("Name='" + boName + "'");
                if (boRows == null)
                {
                    Trace.TraceWarning("RepositoryDataCache.GetMatchingBusinessObjectsForName: No such BO - " + boName);
                }
            }
            return boRows;
        }

        /// <summary>
        /// Matches data type names against a LIKE pattern, so * or % act as wildcards; a null
        /// pattern returns null.
        /// </summary>
        public RepositoryDataSet.DataTypesRow[] GetMatchingDataTypesForPattern(string dtNamePattern)
        {
            if (dtNamePattern == null)
            {
                return null;
            }
            RepositoryDataSet.DataTypesRow[] dtRows = null;
            lock (queryHandler.lockObject)
            {

                // No EvaluateException handler here, so a pattern the expression parser rejects
                // reaches the caller.
                dtRows = (RepositoryDataSet.DataTypesRow[])
                            repositoryDataSet.Tables["DataTypes"].Select("Name LIKE '" + dtNamePattern + "'");
                if (dtRows == null)
                {
                    Trace.TraceWarning("RepositoryDataCache.GetMatchingDataTypesForPattern: No such DT - " + dtNamePattern);
                }
            }
            return dtRows;
        }

        /// <summary>
        /// Deletes each matching business object together with its child node rows. Delete marks
        /// rows as Deleted until the next AcceptChanges, for example the one in RefreshSolutions.
        /// </summary>
        public void DeleteBusinessObject(string namespaceName, string name)
        {
            lock (queryHandler.lockObject)
            {
                
                DataRow[] boRows = repositoryDataSet.BusinessObjects.Select("NsName='" + namespaceName + "' AND Name='" + name + "'");

                for (int i = 0; i < boRows.Length; i++)
                {
                    RepositoryDataSet.BusinessObjectsRow boRow =
                        (RepositoryDataSet.BusinessObjectsRow)boRows[i];
                    // Child nodes are deleted through the BusinessObjects_Nodes relation before
                    // their parent row is deleted.
                    foreach (DataRow drNode in boRow.GetChildRows("BusinessObjects_Nodes"))
                    {
                        drNode.Delete();
                    }
                    var proxyNameBOToBeDeleted = boRow.ProxyName;
                    // Listeners are told before boRow.Delete, so they can still read the row's
                    // values while reacting; this runs under the cache lock.
                    if (RepositoryDataCache.ModelChangeEventHandlerRegistry != null)
                        RepositoryDataCache.ModelChangeEventHandlerRegistry(RepositoryDataCache.MetaObjectTypes.BusinessObject, proxyNameBOToBeDeleted, true);
                    boRow.Delete();
                }
            }
        }

        /// <summary>
        /// Returns proxy names of Libraries rows whose ProxyName matches the name pattern within an
        /// exact namespace. Either argument null gives an empty array, never null.
        /// </summary>
        public String[] GetTransDefProxyNames(String name, String ns)
        {
            List<String> transDefProxyNameList = new List<string>();
            lock (queryHandler.lockObject)
            {
                if (name != null && ns != null)
                {
                    RepositoryDataSet.LibrariesRow[] transDefRows =
                    (RepositoryDataSet.LibrariesRow[])
                        repositoryDataSet.Tables["Libraries"].Select("ProxyName LIKE '" + name + "' AND Namespace='" + ns + "'");
                    foreach (RepositoryDataSet.LibrariesRow transDefRow in transDefRows)
                    {
                        transDefProxyNameList.Add(transDefRow.ProxyName);
                    }
                }
            }
            return transDefProxyNameList.ToArray();
        }
       

        /// <summary>
        /// Returns the stored TransitiveHash for a proxy name in the given table. Null arguments,
        /// an unknown table, no matching row or a null hash all give NOT_IN_CACHE; with several
        /// matches the first row's hash is used.
        /// </summary>
        private String GetTransitiveHashFor(String tableName, String moProxyName)
        {
            //Resolve ref
            if (moProxyName == null || tableName == null || ! repositoryDataSet.Tables.Contains(tableName))
                return NOT_IN_CACHE;

            // The argument and table checks above run before the lock is taken; only the Select
            // and field read run under it.
            DataRow[] matchingTypeRows;
            String transitiveHash = null;
            lock (queryHandler.lockObject)
            {
                matchingTypeRows = repositoryDataSet.Tables[tableName].Select("ProxyName='" + moProxyName + "'");
                if (matchingTypeRows != null && matchingTypeRows.Length > 0)
                {
                    // Field<string> returns null for DBNull, which the check below turns into
                    // NOT_IN_CACHE.
                    transitiveHash = matchingTypeRows[0].Field<string>("TransitiveHash");
                }
            }

            if (transitiveHash == null)
                return NOT_IN_CACHE;

            return transitiveHash;
        }

        /// <summary>
        /// Returns LifecycleStat of the first business object with this proxy name, or null for a
        /// null argument or no match.
        /// </summary>
        public String GetLifeCycleStatusForBO(string boProxyName)
        {
            //Resolve ref
            if (boProxyName == null)
                return null;

            DataRow[] matchingTypeRows;
            lock (queryHandler.lockObject)
            {
                matchingTypeRows = repositoryDataSet.Tables["BusinessObjects"].Select("ProxyName='" + boProxyName + "'");
            }
            // The matched row is read after the lock is released.
            if (matchingTypeRows != null && matchingTypeRows.Length > 0)
            {
                return ((RepositoryDataSet.BusinessObjectsRow)matchingTypeRows[0]).LifecycleStat;
            }
            return null;
        }

        /// <summary>
        /// Maps a meta-object kind to its table name for the hash lookup; Unknown, or any other
        /// value, returns NOT_IN_CACHE.
        /// </summary>
        internal String GetHashOfTransitiveClosureFor(MetaObjectTypes moType, String moProxyName)
        {
            switch (moType)
            {
                case MetaObjectTypes.BusinessObject:
                    return GetTransitiveHashFor("BusinessObjects", moProxyName);
                case MetaObjectTypes.DataType:
                    return GetTransitiveHashFor("DataTypes", moProxyName);
                case MetaObjectTypes.Library:
                    return GetTransitiveHashFor("Libraries", moProxyName);
                case MetaObjectTypes.MessageType:
                    return GetTransitiveHashFor("MessageTypes", moProxyName);
                default:
                    return NOT_IN_CACHE;
            }
        }

        /// <summary>
        /// Overwrites every column of the first data type row with this proxy name using a
        /// positional value array, then notifies listeners with false. With no match nothing is
        /// changed and no event fires.
        /// </summary>
        public void ChangeDataType(string proxyName, object[] dataType)
        {
            DataRow[] matchModel;
            lock (queryHandler.lockObject)
            {
                matchModel = repositoryDataSet.Tables["DataTypes"].Select("ProxyName='" + proxyName + "'");

                if (matchModel != null && matchModel.Length > 0)
                {
                    // ItemArray assignment is positional, so dataType must follow the DataTypes
                    // column order; an array longer than the column count throws
                    // ArgumentException.
                    matchModel[0].ItemArray = dataType;
                    if (RepositoryDataCache.ModelChangeEventHandlerRegistry != null)
                        RepositoryDataCache.ModelChangeEventHandlerRegistry(RepositoryDataCache.MetaObjectTypes.DataType, proxyName, false);
                }
            }
        }

        /// <summary>
        /// Merges one object's XML into the cache and returns its transitive hash afterwards. The
        /// current hash, or NOT_IN_CACHE, goes into a one-entry map with DateTime.MinValue as the
        /// change time, so the parser can compare old and new. Unknown kinds skip parsing and
        /// return NOT_IN_CACHE.
        /// </summary>
        internal string AddMetaObject(MetaObjectTypes moType, string moProxyName, string xmlContent)
        {
            // Read before the lock is taken; GetTransitiveHashFor locks on its own.
            string currentModelHashOfTransitiveClosure = GetHashOfTransitiveClosureFor(moType, moProxyName);
            Dictionary<string, LastChangedItem> mapProxyNameToLastChangedItem = new Dictionary<string, LastChangedItem>();
            // Example: a DataType with proxy name "P" and cached hash "h1" gives the map {P:
            // (MinValue, "h1")}.
            mapProxyNameToLastChangedItem.Add(moProxyName, new LastChangedItem(moProxyName, DateTime.MinValue, currentModelHashOfTransitiveClosure));
            String refreshedHash;
            lock (queryHandler.lockObject)
            {
                switch (moType)
                {
                    case MetaObjectTypes.BusinessObject:

                        resultSetParser.ParseBOsIntoDataSet(xmlContent, mapProxyNameToLastChangedItem);
                        break;
                    case MetaObjectTypes.DataType:
                        resultSetParser.ParseDTsIntoDataSet(xmlContent, mapProxyNameToLastChangedItem);
                        break;
                    case MetaObjectTypes.Library:
                        resultSetParser.ParseLibrariesIntoDataSet(xmlContent, mapProxyNameToLastChangedItem);
                        break;
                    case MetaObjectTypes.MessageType:
                        resultSetParser.ParseMTsIntoDataSet(xmlContent, mapProxyNameToLastChangedItem);
                        break;
                }
                // Reading the hash again inside the same lock means the value returned is the one
                // the parse just wrote.
                refreshedHash = GetHashOfTransitiveClosureFor(moType, moProxyName);
            }
            return refreshedHash;
        }

        /// <summary>
        /// Removes each named namespace with its business objects, their nodes and its data types,
        /// deleting children before parents. Only the two relations named here are followed, so
        /// libraries and BAdIs of that namespace are not removed. A null list does nothing.
        /// </summary>
        public void DeleteNamespaces(IList<String> namespaces)
        {
            if (namespaces == null)
                return;
            
            lock (queryHandler.lockObject)
            {

                foreach (String nsName in namespaces)
                {
                    DataRow[] nsRows = repositoryDataSet.Namespaces.Select("NsName='" + nsName + "'");
                    foreach (DataRow nsRow in nsRows)
                    {
                        // Business objects are reached through the Namespaces_BusinessObjects
                        // relation, and each one's nodes are deleted first.
                        foreach (DataRow drBO in nsRow.GetChildRows("Namespaces_BusinessObjects"))
                        {
                            foreach (DataRow drNode in drBO.GetChildRows("BusinessObjects_Nodes"))
                            {
                                drNode.Delete();
                            }
                            drBO.Delete();
                        }
                        foreach (DataRow drDT in nsRow.GetChildRows("Namespaces_DataTypes"))
                        {
                            drDT.Delete();
                        }
                        // The namespace row is deleted last, after all the child rows reached
                        // through its relations.
                        nsRow.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Marks every Solutions row with this name and version as deleted; no match does nothing.
        /// </summary>
        public void DeleteSolution(String solutionName, String solutionVersion)
        {
            lock (queryHandler.lockObject)
            {
                DataRow[] rows = repositoryDataSet.Solutions.Select("Name='" + solutionName + "' AND Version='" + solutionVersion + "'");
                for (int i = 0; i < rows.Length; i++)
                {
                    DataRow row = rows[i];
                    row.Delete();
                }
            }
        }

        /// <summary>
        /// Linear scan over all MessageTypes rows without the cache lock, returning the first row
        /// whose namespace and name both match, or null.
        /// </summary>
        public RepositoryDataSet.MessageTypesRow GetMessageTypeByName(string mtNameSpace, string mtName)
        {
            foreach (RepositoryDataSet.MessageTypesRow mtRow in repositoryDataSet.MessageTypes.Rows)
            {
                if (mtRow.Namespace.Equals(mtNameSpace) && mtRow.Name.Equals(mtName))
                    return mtRow;
            }
            return null;
        }

        /// <summary>
        /// Linear scan without the lock for the first MT row with this proxy name; null when none
        /// matches.
        /// </summary>
        public RepositoryDataSet.MessageTypesRow GetMessageTypeByProxyName(string mtProxyName)
        {
            foreach (RepositoryDataSet.MessageTypesRow mtRow in repositoryDataSet.MessageTypes.Rows)
            {
                if (mtRow.ProxyName.Equals(mtProxyName))
                    return mtRow;
            }
            return null;
        }

        /// <summary>
        /// Returns the DataTypeName of the first MT matching namespace and name, scanning without
        /// the lock, or null when none matches.
        /// </summary>
        public String GetMessageTypeDataType(string mtNameSpace, string mtName)
        {
            foreach(RepositoryDataSet.MessageTypesRow mtRow in repositoryDataSet.MessageTypes.Rows)
            {
                if (mtRow.Namespace.Equals(mtNameSpace) && mtRow.Name.Equals(mtName))
                    return mtRow.DataTypeName;
            }
            return null;
        }

        /// <summary>
        /// Kinds accepted by GetHashOfTransitiveClosureFor and AddMetaObject; each named kind maps
        /// to its own table, and Unknown maps to none.
        /// </summary>
        public enum MetaObjectTypes
        {
            Unknown,
            BusinessObject,
            DataType,
            Library,
            MessageType
        };
    }
}
