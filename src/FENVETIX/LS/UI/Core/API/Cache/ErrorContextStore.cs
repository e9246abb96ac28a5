/*
 * Persists diagnostic provider results in the local store through ISManager, one folder per error
 * context and one file per provider, and reads them back. The single shared instance is built when
 * the type initializes, and every public member locks on it, so reads, writes and removals on the
 * store do not interleave. Nested calls, such as ReadAllProviderResults calling Ids and
 * ReadProviderResults, re-enter the same lock on one thread. StoreProviderResult writes a fixed
 * line layout that ReadProviderResults parses in the same order, so the two must change together.
 */
using System.Collections.Generic;
using System.Text;
using System.IO;

using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;

namespace FENVETIX.LS.UI.Core.API.Cache
{

    /// <summary>
    /// A sigleton class which provides centralized services to read and write 
    /// the error context results from the local store.
    /// This class is thread-safe.
    /// </summary>
    public sealed class ErrorContextStore
    {

        #region Fields

        private static Logger log = Logger.GetLogger(typeof(ErrorContextStore));

        /// <summary>
        /// Built during type initialization, so Instance never returns null and needs no lazy
        /// check.
        /// </summary>
        private static ErrorContextStore instance = new ErrorContextStore();

        #endregion Fields

        // explicit private default constructor, instance created at static field initialization
        private ErrorContextStore() { }

        /// <summary>
        /// Root of every path this class builds; Count and Ids list its subfolders as the stored
        /// context ids.
        /// </summary>
        const string FOLDER = "ex/";

        #region Static members

        public static ErrorContextStore Instance
        {
            get
            {
                return instance;
            }
        }

        #endregion Static members

        /**
         * Format of context result file path:
         * ex/<contextId>/<providerID>
         */
        private string CreateFilePathContextResult(string contextId, string name)
        {
            // Slashes in a provider id would otherwise nest extra folders, so they become
            // underscores: context "A1" with provider "net/ping" maps to "ex/A1/net_ping".
            name = name.Replace('/', '_');
            return FOLDER + contextId + "/" + name;
        }

        private string CreateFolderPathErrorContext(string contextId)
        {
            // The trailing slash lets ReadProviderResults append listed file names directly.
            return FOLDER + contextId + "/";
        }

        private string GetFileName(string filePath)
        {
            string fileName = null;
            int lastPos = filePath.LastIndexOf("/");
            if (lastPos > 0)
                fileName = filePath.Substring(lastPos);
            else
                fileName = filePath;
            return fileName;
        }

        public int Count
        {
            get
            {
                lock (this)
                {
                    string[] folderNames = ISManager.Instance.ListFolders(FOLDER);
                    // There is one subfolder per stored context, so this counts contexts, not
                    // provider results.
                    return folderNames.Length;
                }
            }
        }

        public string[] Ids
        {
            get
            {
                lock (this)
                {
                    return ISManager.Instance.ListFolders(FOLDER);
                }
            }
        }


        ///<summary>
        /// Delete the error context in local store.
        /// Will remove all providers results for this error context, including sub-folders.
        ///</summary>
        public bool RemoveErrorContext(string contextId)
        {
            if (contextId == null)
                throw new System.ArgumentNullException("contextId");

            lock (this)
            {
                string folderPath = CreateFolderPathErrorContext(contextId);
                // Returns whatever ISManager reports for removing the context folder and its
                // contents.
                return ISManager.Instance.RemoveFolder(folderPath);
            }
        }


        /// <summary>
        /// Write multiple ProviderResults in local store within the same error context.
        /// </summary>
        public void StoreProviderResult(string contextId, List<ProviderResult> providerResults)
        {
            // contextId is checked per item by the single-result overload, so with an empty list a
            // null contextId passes without an exception.
            if (null == providerResults)
                throw new System.ArgumentNullException("providerResults");

            lock (this)
            {
                // Holding the lock across the loop keeps other callers from seeing only part of
                // the list, and the lock is re-entrant, so the inner call does not block. Per-item
                // return values are ignored, and a validation exception on one item leaves the
                // earlier items stored.
                foreach (ProviderResult providerResult in providerResults)
                    StoreProviderResult(contextId, providerResult);
            }
        }

        ///<summary>
        /// Store ProviderResult with the specified error context id in local store.
        ///</summary>
        public bool StoreProviderResult(string contextId, ProviderResult providerResult)
        {

            if (contextId == null)
                throw new System.ArgumentNullException("contextId");
            if (providerResult == null)
                throw new System.ArgumentNullException("providerResult");
            // ProviderID becomes the file name, so an empty one would leave no file name to write
            // to.
            if (string.IsNullOrEmpty(providerResult.ProviderID))
                throw new System.ArgumentOutOfRangeException("providerResult", "Property ProviderID is not valid.");

            bool ret = false;
            lock (this)
            {
                try
                {
                    // Lines are assembled in memory first, so the whole record is handed to
                    // StoreFile in one call.
                    using (StreamWriter sw = new StreamWriter(new MemoryStream(), Encoding.UTF8))
                    {
                        // The order here is the read order in ReadProviderResults: provider id,
                        // context id, context type, sanity, then content.
                        sw.WriteLine(providerResult.ProviderID);
                        sw.WriteLine(providerResult.ContextID);
                        // A missing ContextType is stored as an empty line, so the following lines
                        // keep their positions.
                        sw.WriteLine(providerResult.ContextType != null ? providerResult.ContextType.Value.ToString() : "");
                        sw.WriteLine(providerResult.Sanity.ToString());
                        // Content goes last because the reader takes everything after the fourth
                        // line, so multi-line content is kept.
                        sw.WriteLine(providerResult.ContentString);
                        // Flush pushes the buffered text, including the UTF-8 preamble, into the
                        // memory stream before it is rewound.
                        sw.Flush();

                        string filePath = CreateFilePathContextResult(contextId, providerResult.ProviderID);
                        // Rewind so StoreFile reads the record from its first byte.
                        sw.BaseStream.Position = 0;
                        ret = ISManager.Instance.StoreFile(filePath, sw.BaseStream, null);
                        sw.Close();
                    }
                }
                catch (System.Exception refEx)
                { 
                    // Any failure while writing or storing is logged and reported as false instead
                    // of being thrown.
                    log.WarningT("StoreProviderResult(string, ProviderResult)", null, refEx);
                }
            }
            return ret;
        }

        ///<summary>
        /// Read all error contexts in local store.
        /// If nothing stored in local context store, the list is empty.
        ///</summary>
        public List<KeyValuePair<string, List<ProviderResult>>> ReadAllProviderResults()
        {
            List<KeyValuePair<string, List<ProviderResult>>> ret = new List<KeyValuePair<string, List<ProviderResult>>>();

            lock (this)
            {
                // Ids and ReadProviderResults take the same lock again, which is allowed on this
                // thread.
                foreach (string id in Ids)
                {
                    List<ProviderResult> ctxList = ReadProviderResults(id);
                    // A context folder with no readable files still yields a pair with an empty
                    // list.
                    ret.Add(new KeyValuePair<string, List<ProviderResult>>(id, ctxList));
                }
            }
            return ret;
        }


        ///<summary>
        /// Read the context collection of a specified error context identified by the contextId.
        /// If nothing stored in local context store for this context, the list is empty.
        ///</summary>
        public List<ProviderResult> ReadProviderResults(string contextId)
        {

            if (null == contextId)
                throw new System.ArgumentNullException("contextId");

            lock (this)
            {
                string folder = CreateFolderPathErrorContext(contextId);
                // Listed entries are appended to the folder path below, so they are taken as names
                // relative to it.
                string[] filePaths = ISManager.Instance.ListFiles(folder);

                // create context objects from the stored files
                List<ProviderResult> ret = new List<ProviderResult>(filePaths.Length);
                for (int i = 0; i < filePaths.Length; i++)
                {
                    string filePath = folder + filePaths[i];
                    string id, context, str, fileValue;

                    Stream st = ISManager.Instance.ReadFile(filePath);
                    // A file for which ReadFile returns null is skipped, not added as an empty
                    // result.
                    if (null != st)
                    {

                        string contextValue;
                        // StreamReader detects and skips the UTF-8 preamble that StreamWriter
                        // wrote. On a file shorter than four lines, ReadLine returns null for the
                        // missing lines.
                        using (StreamReader sr = new StreamReader(st, Encoding.UTF8))
                        {
                            id = sr.ReadLine();
                            context = sr.ReadLine();
                            str = sr.ReadLine();
                            fileValue = sr.ReadLine();
                            contextValue = sr.ReadToEnd();
                            sr.Close();
                        }
                        ProviderResult pr = new ProviderResult();
                        pr.ProviderID = id;
                        pr.ContextID = context;
                        // A ContextType is always created, even from the empty line written for a
                        // missing type.
                        pr.ContextType = new ContextType(str);
                        try
                        {
                            // This is a case-insensitive parse of the name written by
                            // Sanity.ToString(). A null or unknown value throws and is logged
                            // below, which leaves Sanity as the new ProviderResult set it.
                            pr.Sanity = (Sanity)System.Enum.Parse(typeof(Sanity), fileValue, true);
                        }
                        catch (System.Exception refEx)
                        {
                            log.WarningT("ReadProviderResults(string)", "Error parsing enum value \"" + fileValue + "\" of type \"" + typeof(Sanity).ToString(), refEx);
                        }
                        pr.ContentString = contextValue;
                        ret.Add(pr);
                    }

                }
                return ret;
            }
        }

    }
}
