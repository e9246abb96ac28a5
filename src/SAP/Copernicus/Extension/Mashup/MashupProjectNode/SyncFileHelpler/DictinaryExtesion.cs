using System.Collections.Generic;

using System.IO;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Security.Permissions;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler
{
    /// <summary>
    /// Extension methods used when the watcher dictionary must be iterated while it changes.
    /// </summary>
    public static class DictinaryExtesion
    {
        /// <summary>
        /// Shallow copy: keys and watcher references are shared with originDict, and the watchers
        /// themselves are not duplicated.
        /// </summary>
        public static Dictionary<string, FileSystemWatcher> Clone(this Dictionary<string, FileSystemWatcher> originDict)
        {
            Dictionary<string, FileSystemWatcher> cloneDict = new Dictionary<string, FileSystemWatcher>();
            foreach (string key in originDict.Keys)
            {
                cloneDict.Add(key, originDict[key]);
            }
            return cloneDict;
        }

        /// <summary>
        /// Shallow copy of any dictionary, as the browser proxy takes of its open editors before
        /// closing them.
        /// </summary>
        public static Dictionary<TKey, TValue> Clone<TKey, TValue>(this Dictionary<TKey, TValue> originDict)
        {
            return new Dictionary<TKey, TValue>(originDict);
        }

        /// <summary>
        /// Shallow copy of a list.
        /// </summary>
        public static List<T> Clone<T>(this List<T> originList)
        {
            return new List<T>(originList);
        }
    }
}
