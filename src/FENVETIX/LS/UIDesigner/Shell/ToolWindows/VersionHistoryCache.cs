/*
 * Keeps one shared cache, keyed by component path, of version lists fetched from the repository
 * proxy. Entries are numbered from 1 in the order the proxy returns them. A list is fetched again
 * only when the caller asks for invalidation or after InvalidateVersionHistory removes the path.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// This is a cache for version history
    /// </summary>
    public class VersionHistoryCache
    {

        /// <summary>
        /// Keys use the dictionary's default comparer, which is exact and case-sensitive, so paths
        /// differing only in case are cached separately.
        /// </summary>
        private Dictionary<string, List<FileVersion>> versionHistoryCache;

        private static readonly VersionHistoryCache instance = new VersionHistoryCache();

        private VersionHistoryCache()
        {
            versionHistoryCache = new Dictionary<string, List<FileVersion>>();
        }

        public static VersionHistoryCache Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Returns the cached list object itself, so changes a caller makes to it are seen by later
        /// callers for the same path.
        /// </summary>
        public List<FileVersion> GetVersionHistory(string componentPath, bool invalidateCache)
        {
            var versionHistory = new List<FileVersion>();
            // A null or empty path returns a new empty list and leaves the cache untouched.
            if (!string.IsNullOrEmpty(componentPath))
            {
                if (!invalidateCache && versionHistoryCache.ContainsKey(componentPath))
                {
                    versionHistory = versionHistoryCache[componentPath];
                }
                else
                {
                    // The old entry is removed first so the Add below does not throw on a
                    // duplicate key when invalidateCache is true.
                    versionHistoryCache.Remove(componentPath);
                    var versioncounter = 1;
                    var logEntries = XRepositoryProxy.Instance.GetVersionHistory(componentPath, string.Empty);
                    if (logEntries != null)
                    {
                        foreach (var entry in logEntries)
                        {
                            // Version labels are sequence numbers, e.g. three log entries become
                            // "1", "2" and "3".
                            var version = new FileVersion(entry, versioncounter.ToString());
                            versionHistory.Add(version);
                            versioncounter++;
                        }
                    }
                    // An empty list is cached too when the proxy returns null, so that path is not
                    // fetched again until invalidated.
                    versionHistoryCache.Add(componentPath, versionHistory);
                }
            }
            return versionHistory;
        }

        public void InvalidateVersionHistory(string componentPath)
        {
            // Removing a path that is not cached does nothing; a null path makes Dictionary.Remove
            // throw ArgumentNullException.
            versionHistoryCache.Remove(componentPath);
        }
    }
}
#pragma warning restore 1591
