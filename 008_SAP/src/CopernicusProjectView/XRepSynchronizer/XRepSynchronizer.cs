using System;
using System.Collections.Generic;

namespace SAP.CopernicusProjectView.XRepSynchronizer
{
    /// <summary>
    /// Keeps the repository attributes of the open solution's local files in memory, keyed by
    /// the local file path (case-insensitive, as file paths on the studio's platform are).
    /// Editors and the project nodes read a file's attributes here instead of asking the
    /// repository again.
    /// </summary>
    public class XRepSynchronizer
    {
        private static XRepSynchronizer instance;

        private readonly Dictionary<string, IDictionary<string, string>> fileAttributes =
            new Dictionary<string, IDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        private XRepSynchronizer()
        {
        }

        public static XRepSynchronizer GetInstance()
        {
            if (instance == null)
            {
                instance = new XRepSynchronizer();
            }
            return instance;
        }

        /// <summary>
        /// The attributes kept for the local file; an empty map when none are kept.
        /// </summary>
        public IDictionary<string, string> getFileAttributes(string localFilePath)
        {
            IDictionary<string, string> attributes;
            if (localFilePath != null && this.fileAttributes.TryGetValue(localFilePath, out attributes))
            {
                return attributes;
            }
            return new Dictionary<string, string>();
        }

        /// <summary>
        /// The attributes kept for a mashup file; mashup files are kept in the same map.
        /// </summary>
        public IDictionary<string, string> getMashupCachedFileAttributes(string localFilePath)
        {
            return this.getFileAttributes(localFilePath);
        }

        /// <summary>
        /// Replaces the attributes kept for the local file.
        /// </summary>
        public void StoreAttributesInmemory(string localFilePath, IDictionary<string, string> attributes)
        {
            this.fileAttributes[localFilePath] = attributes;
        }

        /// <summary>
        /// Forgets the attributes of the given local files.
        /// </summary>
        public void DeleteAttributesInmemory(IList<string> localFilePaths)
        {
            foreach (string localFilePath in localFilePaths)
            {
                this.fileAttributes.Remove(localFilePath);
            }
        }
    }
}
