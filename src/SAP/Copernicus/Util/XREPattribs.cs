using System;
using System.Collections.Generic;
using System.Globalization;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.Util
{
    /// <summary>
    /// Reads the repository attributes of the open solution's entities by repository path. The
    /// attributes of a path are taken from the synchronizer's in-memory store (keyed by the local
    /// file the path maps to) and kept in a buffer until the buffer is reset.
    /// </summary>
    public static class XREPattribs
    {
        // While a solution is being opened the buffer is kept even when the shown path changes.
        public static bool openSolutionMode;

        private static readonly Dictionary<string, IDictionary<string, string>> buffer =
            new Dictionary<string, IDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        private static string lastPath;

        /// <summary>
        /// The value of the attribute for the repository path; null when the path has no such attribute.
        /// </summary>
        public static string getAttrib(string xrepPath, string attribName)
        {
            if (string.IsNullOrEmpty(xrepPath))
            {
                return null;
            }
            IDictionary<string, string> attributes;
            if (!buffer.TryGetValue(xrepPath, out attributes))
            {
                string localPath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(xrepPath);
                attributes = XRepSynchronizer.GetInstance().getFileAttributes(localPath);
                buffer[xrepPath] = attributes;
            }
            string value;
            if (attributes != null && attributes.TryGetValue(attribName, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// True when the path differs from the one asked about last; the path is remembered.
        /// </summary>
        public static bool checkPathChanged(string xrepPath)
        {
            bool changed = !string.Equals(lastPath, xrepPath, StringComparison.OrdinalIgnoreCase);
            lastPath = xrepPath;
            return changed;
        }

        /// <summary>
        /// Drops the buffered attributes of the path, or of all paths when the path is null.
        /// </summary>
        public static void resetBuffer(string xrepPath)
        {
            if (xrepPath == null)
            {
                buffer.Clear();
                lastPath = null;
            }
            else
            {
                buffer.Remove(xrepPath);
            }
        }

        /// <summary>
        /// A repository time stamp (yyyyMMddHHmmss, UTC) shown as local date and time; a value in
        /// another form is returned as it is.
        /// </summary>
        public static string formatTimestamp(string timestamp)
        {
            if (string.IsNullOrEmpty(timestamp))
            {
                return timestamp;
            }
            DateTime time;
            if (DateTime.TryParseExact(timestamp.Trim(), "yyyyMMddHHmmss", CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out time))
            {
                return time.ToLocalTime().ToString(CultureInfo.CurrentCulture);
            }
            return timestamp;
        }
    }
}
