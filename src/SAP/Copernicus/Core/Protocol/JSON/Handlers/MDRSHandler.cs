/*
 * Loads and stores metadata object XML, either as plain files under a given folder or through a
 * JSON client that calls server function modules backed by a per-connection disk cache. In
 * connection mode a read asks RepositoryDataCache for the object's transitive hash and returns the
 * cached file named after that hash; otherwise it calls the read module and hands the reply to
 * UpdateInCache. A save sends the content to the save module and, on success, rewrites the cache
 * through UpdateInCache with force set. Cache files are named by the shortened resource name plus
 * '.' plus the encoded hash. The static showOfflineBOs flag moves reads and writes into an
 * "Offline" subfolder, and cache work is serialized by locking on the client object.
 */
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;


namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Runs in one of two modes chosen by the constructor: folder mode (client is null, rootPath
    /// set) or connection mode (client and cacheRoot set, rootPath null).
    /// </summary>
    public class MDRSHandler : JSONHandler
    {
        /// <summary>
        /// Category string passed to every Trace.WriteLine in this class, so cache hits, loads and
        /// updates can be filtered together.
        /// </summary>
        internal const string TRACE_CATEGORY = "MetamodelCache";

        /// <summary>
        /// Null only in folder mode; each public method checks it first to pick its branch, and in
        /// connection mode it is also the lock object for cache access.
        /// </summary>
        private readonly JSONClient client;
        private string rootPath;

        /// <summary>
        /// Shared parent of all connection caches: the temp directory, then SAP, Copernicus and
        /// Metadata subfolders.
        /// </summary>
        private static readonly string staticRootPath = Path.Combine(Path.Combine(Path.Combine(Path.GetTempPath(), "SAP"), "Copernicus"), "Metadata");
        /// <summary>
        /// Per-connection cache folder; stays null in folder mode, where UpdateInCache returns
        /// before using it.
        /// </summary>
        private readonly DirectoryInfo cacheRoot;
        /// <summary>
        /// Escapes the connection name so characters such as '/' or ':' become percent escapes
        /// instead of path separators, then picks "Public" when usePSM is true and "Internal"
        /// otherwise. Directory.CreateDirectory also returns an existing folder, so calling this
        /// repeatedly is harmless.
        /// </summary>
        public static DirectoryInfo GetCacheRootForConnectionName(string connectionName, bool usePSM)
        {
            return Directory.CreateDirectory(Path.Combine(
                Path.Combine(staticRootPath, Uri.EscapeDataString(connectionName)), usePSM ? "Public" : "Internal"));
        }
        /// <summary>
        /// Sent to the read module as IV_PUBLIC_ONLY, and it also chooses the Public or Internal
        /// cache subfolder.
        /// </summary>
        private readonly bool usePSM;

        /// <summary>
        /// Uses the JSON client from the shared Client instance for the given connection.
        /// </summary>
        public MDRSHandler(string connectionName, bool usePSM)
            : this(Client.getInstance().getJSONClient(false), connectionName, usePSM)
        {
        }


        /// <summary>
        /// Folder mode: reads and saves go straight to files under rootPath, without any server
        /// call, hash or cache.
        /// </summary>
        public MDRSHandler(string rootPath)
        {
            if (string.IsNullOrEmpty(rootPath))
                throw new ArgumentNullException("rootPath");
            this.rootPath = rootPath;
            this.client = null;
            this.usePSM = false;
            this.cacheRoot = null;
        }


        /// <summary>
        /// Connection mode; the cache folder is created here if it does not exist yet.
        /// </summary>
        public MDRSHandler(JSONClient client, string connectionName, bool usePSM)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            this.client = client;
            this.usePSM = usePSM;
            this.cacheRoot = GetCacheRootForConnectionName(connectionName, usePSM);
        }


        /// <summary>
        /// The lookup creates the folder if it is missing, so the Exists check normally passes; the
        /// recursive delete also removes the Offline subfolder.
        /// </summary>
        public static void ClearCache(string connectionName, bool usePSM)
        {
            DirectoryInfo cacheDir = GetCacheRootForConnectionName(connectionName, usePSM);
            if (cacheDir != null && cacheDir.Exists)
            {
                cacheDir.Delete(true);
            }
        }

        /// <summary>
        /// Returns true only when every file was written (folder mode) or the server reported
        /// success (connection mode); messages always ends up non-null.
        /// </summary>
        public bool SaveMetaObject(
            string resourceName,
            IDictionary<string, string> cachedProperties,
            IDictionary<string, TextWriter> xmlContent,
            out IList<Message> messages
        )
        {
            messages = new List<Message>();
            // Folder mode writes each entry under its encoded, shortened key with no hash suffix,
            // and stops at the first failure, leaving the files already written in place.
            if (client == null)
            {
                foreach (var fileContent in xmlContent)
                {
                    string encFileName = RepositoryUtil.EncodeName(fileContent.Key);
                    string cacheKey = RepositoryUtil.ShortenFileName(encFileName);
                    string fullcacheFileName = Path.GetFullPath(Path.Combine(rootPath, cacheKey));
                    try
                    {
                        File.WriteAllText(fullcacheFileName, fileContent.Value.ToString());
                    }
                    catch (Exception e)
                    {
                        messages.Add(new Message(Message.MessageSeverity.Error, string.Format("Unable to save file {0}, reason {1}", resourceName, e.Message)));
                        return false;
                    }
                }
                return true;
            }
            try
            {
                // Splits at the last dot into proxy name and type, e.g. "Foo.businessobject" gives
                // proxyName "Foo" and type "businessobject"; a name without a dot gives an empty
                // type.
                int n = resourceName.LastIndexOf('.');
                string proxyName, type;
                if (n >= 0)
                {
                    proxyName = resourceName.Remove(n);
                    type = resourceName.Substring(n + 1);
                }
                else
                {
                    proxyName = resourceName;
                    type = "";
                }
                proxyName = RepositoryUtil.DecodeName(proxyName);
                // Each entry keeps its key as PROXY_NAME and carries its text as base64 of the
                // UTF-8 bytes.
                XML_TABLE[] resources = new XML_TABLE[xmlContent.Count];
                int i = 0;
                foreach (KeyValuePair<string, TextWriter> fileContent in xmlContent)
                {
                    resources[i] = new XML_TABLE();
                    resources[i].PROXY_NAME = fileContent.Key;
                    resources[i].CONTENT = Convert.ToBase64String(Encoding.UTF8.GetBytes(fileContent.Value.ToString()));
                    i++;
                }
                // When tracing is on, the outgoing XML is also archived into a zip trace file
                // before the call.
                if (TraceUtil.Instance.IsOn)
                {
                    CreateZipPackage(resourceName, xmlContent);
                }
                PDI_RI_MDRS_SAVE_MO_API moTransfer = new PDI_RI_MDRS_SAVE_MO_API();
                moTransfer.Importing = new PDI_RI_MDRS_SAVE_MO_API.ImportingType();
                moTransfer.Importing.IV_PROXY_NAME = proxyName;
                moTransfer.Importing.IV_TYPE = type;
                moTransfer.Importing.IV_PROTOCOL_VERSION = 2;//support for binary ABAP Editors is announced since ICN 12.020
                moTransfer.Importing.IT_XML_TABLE = resources;
                // Any exception thrown by the call or by the reply handling below is caught at the
                // end of the method and turns into a false result.
                client.callFunctionModule(moTransfer, false, false, false);
                foreach (PDI_RI_S_MESSAGE abapMsg in moTransfer.Exporting.ET_MESSAGES)
                {
                    // Server messages are copied whether or not the save succeeded.
                    messages.Add(new Message(Message.MessageSeverity.FromABAPCode(abapMsg.SEVERITY), abapMsg.TEXT));
                }
                // Success is signalled by the flag value "X"; any other value counts as failure.
                bool successful = moTransfer.Exporting.EV_SUCCESS == "X";
                if (successful)
                {
                    // force is true so the repository view entry and the cache files are rewritten
                    // with the returned content even when a file for the same hash already exists.
                    UpdateInCache(
                        resourceName,
                        moTransfer.Exporting.EV_TRANSITIVE_HASH,
                        moTransfer.Exporting.ET_XML_TABLE,
                        moTransfer.Exporting.EV_RESULT_SET,
                        true);
                }
                return successful;
            }
            catch (Exception e)
            {
                // Reported through the handler's shared exception reporting; messages may already
                // hold entries copied before the failure.
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// Does nothing in folder mode. The refresh is skipped when the stored hash already equals
        /// transitiveHash and force is false; after a refresh, the hash returned by AddMetaObject
        /// replaces transitiveHash for naming the files.
        /// </summary>
        private void UpdateInCache(string resourceName, string transitiveHash, XML_TABLE[] resources, string queryResultSet, bool force)
        {
            if (client != null)
            {
                try
                {
                    // Serializes repository view updates and file deletions or writes with reads
                    // on the same client that check or load cache files.
                    lock (client)
                    {
                        int n = resourceName.LastIndexOf('.');
                        string proxyName, type;
                        if (n >= 0)
                        {
                            proxyName = resourceName.Remove(n);
                            type = resourceName.Substring(n + 1);
                        }
                        else
                        {
                            proxyName = resourceName;
                            type = "";
                        }
                        proxyName = RepositoryUtil.DecodeName(proxyName);
                        // With force false and a stored hash equal to the server's, the repository
                        // view entry is kept and only the files are checked below.
                        if (RepositoryDataCache.GetInstance().GetHashOfTransitiveClosureFor(GetMOType(type), proxyName) != transitiveHash || force)
                        {
                            string queryResult = null;
                            if (queryResultSet != null)
                            {
                                // The result set arrives as base64 of UTF-8 text; a null result
                                // set is passed on as null.
                                byte[] deCodeQueryResult = Convert.FromBase64String(queryResultSet);
                                queryResult = Encoding.UTF8.GetString(deCodeQueryResult);
                            }
                            //update MetaObject
                            transitiveHash = RepositoryDataCache.GetInstance().AddMetaObject(GetMOType(type), proxyName, queryResult);
                            Trace.WriteLine(
                                string.Format("resource {0} updated in repository view, time stamp {1}", resourceName, transitiveHash),
                                TRACE_CATEGORY
                            );
                        }

                        foreach (XML_TABLE res in resources)
                        {
                            // Cache key is built the same way as in folder-mode saves: encode the
                            // name, then shorten it.
                            string unixProxyName = RepositoryUtil.EncodeName(res.PROXY_NAME);
                            string cacheKey = RepositoryUtil.ShortenFileName(unixProxyName);
                            string encModificationHash;
                            bool foundVersion = false;
                            IEnumerable<FileInfo> cachedVersions;

                            // A null hash makes the file suffix NOT_IN_CACHE instead of an encoded
                            // hash.
                            encModificationHash = transitiveHash == null ? RepositoryDataCache.NOT_IN_CACHE : RepositoryUtil.EncodeName(transitiveHash);
                            // Every file whose name starts with the cache key is looked at; those
                            // not ending with the current encoded hash are deleted, so each key
                            // keeps at most one version per folder.
                            cachedVersions = cacheRoot.EnumerateFiles(string.Concat(cacheKey, '*'));
                            if (!showOfflineBOs)
                            {
                                foreach (FileInfo oldVersion in cachedVersions)
                                {
                                    if (!oldVersion.Name.EndsWith(encModificationHash))
                                    {
                                        oldVersion.Delete();
                                    }
                                    else
                                    {
                                        foundVersion = true;
                                    }
                                }
                            }
                            else //Offline BO folder (Now in Preview version)(With out checksum support) if this folder gets enhanced with checksums,
                              // then everything will be against the main cache as above and supported with a flag.
                            {
                                // The Offline folder is created on demand, and the same clean-up
                                // is applied there instead of the main folder.
                                DirectoryInfo offlineCacheRoot = Directory.CreateDirectory(Path.Combine(cacheRoot.FullName, "Offline"));
                                cachedVersions = offlineCacheRoot.EnumerateFiles(string.Concat(cacheKey, '*'));
                                foreach (FileInfo oldVersion in cachedVersions)
                                {
                                    if (!oldVersion.Name.EndsWith(encModificationHash))
                                    {
                                        oldVersion.Delete();
                                    }
                                    else
                                    {
                                        foundVersion = true;
                                    }
                                }
                            }

                            string fullcacheFileName = "";
                            if (!showOfflineBOs)
                            {
                                // Same name layout that ReadMetaObject looks for: folder,
                                // shortened key, '.', encoded hash.
                                fullcacheFileName = Path.Combine(cacheRoot.FullName, cacheKey) + '.' + encModificationHash;
                            }
                            else
                            {
                                fullcacheFileName = Path.Combine(cacheRoot.FullName, "Offline", cacheKey) + '.' + encModificationHash;
                            }
                            // An existing file for the same hash is taken as current and is not
                            // rewritten unless force is set.
                            if (!foundVersion || force)
                            {
                                // Content is decoded from base64 and written as UTF-8 text,
                                // replacing any existing file.
                                File.WriteAllText(fullcacheFileName, Encoding.UTF8.GetString(Convert.FromBase64String(res.CONTENT)));
                                Trace.WriteLine(
                                    string.Format("resource {0} updated in cache, time stamp {1}", res.PROXY_NAME, transitiveHash),
                                    TRACE_CATEGORY
                                );
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Failures are reported but not rethrown, so a save that the server accepted
                    // still returns true even if the cache update fails.
                    reportClientSideProtocolException(e);
                }
            }
        }

        /// <summary>
        /// Matching ignores case; "datatransformationdefinition" maps to Library, and any other
        /// value, including the empty type from a name without a dot, maps to Unknown.
        /// </summary>
        private RepositoryDataCache.MetaObjectTypes GetMOType(string metaObjectType)
        {
            if ("businessobject".Equals(metaObjectType, StringComparison.InvariantCultureIgnoreCase))
                return RepositoryDataCache.MetaObjectTypes.BusinessObject;
            if ("datatype".Equals(metaObjectType, StringComparison.InvariantCultureIgnoreCase))
                return RepositoryDataCache.MetaObjectTypes.DataType;
            if ("datatransformationdefinition".Equals(metaObjectType, StringComparison.InvariantCultureIgnoreCase))
                return RepositoryDataCache.MetaObjectTypes.Library;
            if ("messagetype".Equals(metaObjectType, StringComparison.InvariantCultureIgnoreCase))
                return RepositoryDataCache.MetaObjectTypes.MessageType;

            return RepositoryDataCache.MetaObjectTypes.Unknown;
        }

        /// <summary>
        /// resourceName names the XML to return, while moResourceName names the meta object to look
        /// up and fetch; they differ for extensions. Returns true on a cache hit or on server
        /// success, even if no returned entry matched resourceName.
        /// </summary>
        public bool ReadMetaObject(
            string resourceName,
            string moResourceName,
            out string xmlContent,
            out IList<Message> messages
        )
        {
            xmlContent = null;
            messages = new List<Message>();
            if (client == null)
            {
                // Folder mode matches the shortened name plus any extension, without encoding it,
                // and reads the first match.
                string[] files = Directory.GetFiles(rootPath, RepositoryUtil.ShortenFileName(resourceName) + ".*");
                if (files == null || files.Length < 1)
                {
                    string filename = Path.Combine(rootPath, RepositoryUtil.ShortenFileName(resourceName));
                    messages.Add(new Message(Message.MessageSeverity.Error, string.Format("File {0} does not exist.", filename)));
                    return false;
                }
                try
                {
                    xmlContent = File.ReadAllText(files[0]);
                    return true;
                }
                catch (Exception e)
                {
                    messages.Add(new Message(Message.MessageSeverity.Error, string.Format("Failed to load file {0}, reason {1}", files[0], e.Message)));
                    return false;
                }
            }
            try
            {
                int i = resourceName.LastIndexOf('.');
                string proxyName, type;
                if (i >= 0)
                {
                    proxyName = resourceName.Remove(i);
                    type = resourceName.Substring(i + 1);
                }
                else
                {
                    proxyName = resourceName;
                }
                proxyName = RepositoryUtil.DecodeName(proxyName);

                //Getting the real name for the file to look for be in cache, because for extensions resourceName is the extension name, we pick up
                //the original name to look for in cache.
                i = moResourceName.LastIndexOf('.');
                string moProxyName, moType;
                if (i >= 0)
                {
                    moProxyName = moResourceName.Remove(i);
                    moType = moResourceName.Substring(i + 1);
                }
                else
                {
                    moProxyName = moResourceName;
                    moType = "";
                }
                moProxyName = RepositoryUtil.DecodeName(moProxyName);


                //get actual hash from repository view
                string transitiveHash = RepositoryDataCache.GetInstance().GetHashOfTransitiveClosureFor(GetMOType(moType), moProxyName);
                // The cache is tried only when the repository view already knows a hash for the
                // meta object; otherwise the server is always asked.
                if (transitiveHash != RepositoryDataCache.NOT_IN_CACHE)
                {
                    lock (client)
                    {
                        // resourceName is used here in its encoded form, which lines up with
                        // UpdateInCache encoding the decoded PROXY_NAME.
                        string shortFileName = RepositoryUtil.ShortenFileName(resourceName);
                        string fullCachedFileName = "";
                        if (!showOfflineBOs) //Normal BO cached folder
                        {
                            fullCachedFileName = Path.Combine(cacheRoot.FullName, shortFileName) + '.' +
                            RepositoryUtil.EncodeName(transitiveHash);
                        }
                        else                //Offline BO cached folder
                        {
                            fullCachedFileName = Path.Combine(cacheRoot.FullName, "Offline", shortFileName) + '.' +
                             RepositoryUtil.EncodeName(transitiveHash);
                        }
                        // A missing file for the current hash falls through to the server call
                        // below.
                        if (File.Exists(fullCachedFileName))
                        {
                            xmlContent = File.ReadAllText(fullCachedFileName);
                            Trace.WriteLine(
                                string.Format("resource {0} loaded from cache, time stamp {1}", resourceName, transitiveHash),
                                TRACE_CATEGORY
                            );
                            return true;
                        }
                    }
                }


                PDI_RI_MDRS_READ_MO_API moTransfer = new PDI_RI_MDRS_READ_MO_API();
                moTransfer.Importing = new PDI_RI_MDRS_READ_MO_API.ImportingType();
                moTransfer.Importing.IV_PROXY_NAME = moProxyName;
                moTransfer.Importing.IV_TYPE = moType;
                moTransfer.Importing.IV_PUBLIC_ONLY = usePSM;
                moTransfer.Importing.IV_PROTOCOL_VERSION = 2;
                // Asks the server side to use its cache too, and IV_OFFLINE_CACHE passes on the
                // static offline flag.
                moTransfer.Importing.IV_CACHE_ENABLE = true;
                moTransfer.Importing.IV_OFFLINE_CACHE = showOfflineBOs;
                client.callFunctionModule(moTransfer, false, false, false);
                foreach (PDI_RI_S_MESSAGE abapMsg in moTransfer.Exporting.ET_MESSAGES)
                {
                    messages.Add(new Message(Message.MessageSeverity.FromABAPCode(abapMsg.SEVERITY), abapMsg.TEXT));
                }
                // On failure xmlContent stays null and only the copied server messages explain
                // why.
                bool successful = moTransfer.Exporting.EV_SUCCESS == "X";
                if (successful)
                {
                    transitiveHash = moTransfer.Exporting.EV_TRANSITIVE_HASH;
                    Trace.WriteLine(
                        string.Format("resource {0} loaded from repository, time stamp {1}", moResourceName, transitiveHash),
                        TRACE_CATEGORY
                    );

                    //Getting the actual name because for extensions resourceName given is the moResourceName which is the extension name.
                    string actResourceName = RepositoryUtil.DecodeName(resourceName);

                    // Picks the entry whose name equals the decoded resourceName; if several
                    // match, the last one wins, and if none match, xmlContent stays null.
                    foreach (XML_TABLE res in moTransfer.Exporting.ET_XML_TABLE)
                    {
                        if (res.PROXY_NAME == actResourceName)
                        {
                            xmlContent = Encoding.UTF8.GetString(Convert.FromBase64String(res.CONTENT));
                        }
                    }
                    // The whole returned table is cached, not just the requested entry; force is
                    // false, so a file already present for the hash is kept.
                    UpdateInCache(moResourceName, transitiveHash, moTransfer.Exporting.ET_XML_TABLE, moTransfer.Exporting.EV_RESULT_SET, false);
                }
                return successful;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }
        /// <summary>
        /// Static, so setting it switches every instance at once, for both cache folders and the
        /// server read flag.
        /// </summary>
        public static bool showOfflineBOs = false;

        /// <summary>
        /// Writes each entry as a text/xml part of a zip placed in the next MDRS trace file; the
        /// using block closes the archive once all entries are added.
        /// </summary>
        private static void CreateZipPackage(string packageName, IDictionary<string, TextWriter> xmlContent)
        {
            using (ZipPackage archive = new ZipPackage(TraceUtil.Instance.GetNextFile("MDRS", packageName + ".zip")))
            {
                foreach (var fileContent in xmlContent)
                {
                    archive.AddContent(fileContent.Key, fileContent.Value.ToString(), "text/xml");
                }
            }
        }
    }
}
