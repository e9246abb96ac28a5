using System;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.Core.Repository.EntityUsageIndex
{
    /// <summary>
    /// Collects usages recorded during design time
    /// </summary>
    public class UsageIndexCollector
    {
        /// <summary>
        /// Name of the E4X contract to record entity usages
        /// </summary>
        public const string AddEntityUsageInfoContractName = "EntityUsageInfoSink";

        /// <summary>
        ///  Name of the E4X contract to record file usages
        /// </summary>
        public const string AddFileUsageContractName = "FileUsageSink";

        /// <summary>
        /// Maps a file name to the set of entity usages recorded for it; being a HashSet, adding an
        /// equal usage twice keeps one entry.
        /// </summary>
        private readonly IDictionary<string, ICollection<EntityUsageInfo>> entityUsages = new Dictionary<string, ICollection<EntityUsageInfo>>();
        /// <summary>
        /// Maps a file name to the set of file names it uses; duplicates collapse because each
        /// value is a HashSet.
        /// </summary>
        private readonly IDictionary<string, ICollection<string>> fileUsages = new Dictionary<string, ICollection<string>>();

        /// <summary>
        /// Gets all files, which entity usage was recorded
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> GetFilesWithEntityUsageInfo()
        {
            // Files whose set was created by a lookup but never filled have Count 0 and are left
            // out here. The query is lazy, so it reflects the dictionary at enumeration time.
            return entityUsages.Where(usage => usage.Value.Count > 0).Select(usage => usage.Key);
        }

        /// <summary>
        /// Gets all files, which file usage was recorded
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> GetFilesWithFileUsage()
        {
            return fileUsages.Where(usage => usage.Value.Count > 0).Select(usage => usage.Key);
        }


        /// <summary>
        /// Gets the entity usages for the file name provided
        /// </summary>
        /// <returns></returns>
        public ICollection<EntityUsageInfo> GetEntityUsageInfoFor(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentException("fileName nust not be null or empty");
            }

            ICollection<EntityUsageInfo> result;
            // Lookup creates and stores an empty set on a miss, so merely reading a file's usages
            // adds a key to the dictionary.
            if (!entityUsages.TryGetValue(fileName, out result))
            {
                result = new HashSet<EntityUsageInfo>();
                entityUsages.Add(fileName, result);
            }

            return result;
        }

        /// <summary>
        /// Gets all entity usages for all files
        /// </summary>
        /// <returns></returns>
        public IDictionary<string, ICollection<EntityUsageInfo>> GetAllEntityUsageInfos()
        {
            // Returns the live dictionary, not a copy; callers that change it change the
            // collector, and it includes files with empty sets.
            return entityUsages;
        }

        /// <summary>
        /// Gets the file usage for the file name provided
        /// </summary>
        /// <returns></returns>
        public ICollection<string> GetFileUsageFor(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentException("fileName nust not be null or empty");
            }

            ICollection<string> result;
            if (!fileUsages.TryGetValue(fileName, out result))
            {
                result = new HashSet<string>();
                fileUsages.Add(fileName, result);
            }

            return result;
        }

        /// <summary>
        /// Gets all file usages for all files
        /// </summary>
        /// <returns></returns>
        public IDictionary<string, ICollection<string>> GetAllFileUsages()
        {
            return fileUsages;
        }

        /// <summary>
        /// Adds entity usage
        /// </summary>
        public void AddEntityUsageInfo(string fileName, EntityUsageInfo usageInfo)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentException("fileName nust not be null or empty");
            }

            if (usageInfo == null)
            {
                throw new ArgumentNullException("usageInfo");
            }

            // Goes through the get-or-create lookup so the first usage for a file also registers
            // the file.
            var usages = GetEntityUsageInfoFor(fileName);
            usages.Add(usageInfo);
        }

        /// <summary>
        /// Adds file usage
        /// </summary>
        public void AddFileUsage(string fileName, string usedFile)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentException("fileName nust not be null or empty");
            }
            if (string.IsNullOrEmpty(usedFile))
            {
                throw new ArgumentException("usedFile nust not be null or empty");
            }

            // Same get-or-create path as entity usages; adding a used file already present leaves
            // the set unchanged.
            var usages = GetFileUsageFor(fileName);
            usages.Add(usedFile);
        }
    }
}
