using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.EntityUsageIndex;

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
        /// Makes sure the selected project shows the mashup configuration node with its three
        /// reference nodes (mashups, services, port bindings), built at once or only when cached
        /// mashup files are on disk (isLocalFileCheckupRequired), and tells the packages that the
        /// root folder of the category ("Mashup", "Service" or "PortBinding", as the mashup
        /// wizards name them) is there, so they monitor it.
        /// </summary>
        public void EstablishMashupConfigurationHierarchyNode(bool isLoadForFirstTime, string category, bool isLocalFileCheckupRequired)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            if (project != null)
            {
                project.ProcessMashupRootNode(isLocalFileCheckupRequired);
            }
            switch (category)
            {
                case "Mashup":
                    SAP.Copernicus.Core.Events.SolutionEventHandlerRegistry.INSTANCE.RaiseMashupRootFolderCreate(isLoadForFirstTime);
                    break;
                case "Service":
                    SAP.Copernicus.Core.Events.SolutionEventHandlerRegistry.INSTANCE.RaiseServiceRootFolderCreate(isLoadForFirstTime);
                    break;
                case "PortBinding":
                    SAP.Copernicus.Core.Events.SolutionEventHandlerRegistry.INSTANCE.RaisePortBindingRootFolderCreate(isLoadForFirstTime);
                    break;
            }
        }

        /// <summary>
        /// The attributes kept for a mashup file; mashup files are kept in the same map.
        /// </summary>
        public IDictionary<string, string> getMashupCachedFileAttributes(string localFilePath)
        {
            return this.getFileAttributes(localFilePath);
        }

        /// <summary>
        /// True when the local copy matches the repository version: every attribute that the
        /// repository reports for the file is kept for the local file with the same value. A
        /// missing map on either side counts as not up to date.
        /// </summary>
        public bool IsFileUptoDate(IDictionary<string, string> xrepAttributes, IDictionary<string, string> localAttributes)
        {
            if (xrepAttributes == null || localAttributes == null)
            {
                return false;
            }
            foreach (KeyValuePair<string, string> attribute in xrepAttributes)
            {
                string localValue;
                if (!localAttributes.TryGetValue(attribute.Key, out localValue) || localValue != attribute.Value)
                {
                    return false;
                }
            }
            return true;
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

        private List<string> shippedSolutionFiles;

        /// <summary>
        /// The names of the files that the last shipped version of the open solution holds, read
        /// once from the repository.
        /// </summary>
        public ICollection<string> GetShippedSolutionFiles()
        {
            if (this.shippedSolutionFiles == null)
            {
                string projectFolder = XRepMapper.GetInstance().GetProjectFolderXRepPath();
                if (string.IsNullOrEmpty(projectFolder))
                {
                    return new List<string>();
                }
                IDictionary<string, IDictionary<string, string>> attributesOfFiles;
                List<string> paths;
                new XRepHandler().ListContentwithAttributes(projectFolder, true, out attributesOfFiles, out paths);
                this.shippedSolutionFiles = paths.Select(path => path.Substring(path.LastIndexOf('/') + 1)).ToList();
            }
            return this.shippedSolutionFiles;
        }

        /// <summary>
        /// Replaces the usage attributes kept for the file by the given ones.
        /// </summary>
        public void UpdateUsageAttributesInMemory(string localFilePath, IDictionary<string, string> usageAttributes)
        {
            IDictionary<string, string> attributes = this.RemoveAttributes(localFilePath, EntityUsageUpdationService.UsageAttributePrefix);
            foreach (KeyValuePair<string, string> usage in usageAttributes)
            {
                attributes[usage.Key] = usage.Value;
            }
        }

        /// <summary>
        /// Forgets the text attributes kept for the file.
        /// </summary>
        public void RemoveOldTextAttibutesInMemory(string localFilePath)
        {
            this.RemoveAttributes(localFilePath, TextCollector.TextAttributePrefix);
        }

        private IDictionary<string, string> RemoveAttributes(string localFilePath, string keyPrefix)
        {
            IDictionary<string, string> attributes;
            if (!this.fileAttributes.TryGetValue(localFilePath, out attributes))
            {
                attributes = new Dictionary<string, string>();
                this.fileAttributes[localFilePath] = attributes;
            }
            foreach (string key in attributes.Keys.Where(k => k.StartsWith(keyPrefix, StringComparison.Ordinal)).ToList())
            {
                attributes.Remove(key);
            }
            return attributes;
        }
    }
}
