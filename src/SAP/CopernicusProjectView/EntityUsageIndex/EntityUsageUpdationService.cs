using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository.EntityUsageIndex;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView.EntityUsageIndex
{
    /// <summary>
    /// Turns the usages recorded for a saved file into the usage attributes saved with it: one
    /// attribute per used entity (its usage kind and name) and one per used file (its repository path).
    /// </summary>
    public class EntityUsageUpdationService
    {
        /// <summary>The start of every usage attribute's name.</summary>
        public const string UsageAttributePrefix = "USG_";

        private static EntityUsageUpdationService instance;

        private EntityUsageUpdationService()
        {
        }

        public static EntityUsageUpdationService GetInstance()
        {
            if (instance == null)
            {
                instance = new EntityUsageUpdationService();
            }
            return instance;
        }

        public IDictionary<string, string> GetUsageAttributes(string fileName, IList<EntityUsageInfo> entityUsages, IList<string> usedFileNames)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            for (int i = 0; i < entityUsages.Count; i++)
            {
                attributes[UsageAttributePrefix + "ENTITY_" + (i + 1)] = entityUsages[i].UsageType + "|" + entityUsages[i].TargetName;
            }
            XRepMapper mapper = XRepMapper.GetInstance();
            for (int i = 0; i < usedFileNames.Count; i++)
            {
                attributes[UsageAttributePrefix + "FILE_" + (i + 1)] = mapper.GetXrepPathforLocalFile(usedFileNames[i]);
            }
            return attributes;
        }

        /// <summary>
        /// Turns the usages collected for each file (entityUsages, and the files each file uses in
        /// fileUsages, which may be null) into the file's usage attributes. With updateInMemory
        /// they replace the usage attributes kept for the file until it is saved. The backend's
        /// usage rows (PDI_S_USG_DATA) carry no field that a caller names, so updateRepository
        /// adds none to repositoryUsageInfo.
        /// </summary>
        public void UpdateUsageIndex(IDictionary<string, ICollection<EntityUsageInfo>> entityUsages, IDictionary<string, ICollection<string>> fileUsages,
            bool updateInMemory, bool updateRepository, ref List<PDI_S_USG_DATA> repositoryUsageInfo)
        {
            foreach (KeyValuePair<string, ICollection<EntityUsageInfo>> fileEntry in entityUsages)
            {
                ICollection<string> usedFiles = null;
                if (fileUsages != null)
                {
                    fileUsages.TryGetValue(fileEntry.Key, out usedFiles);
                }
                IDictionary<string, string> attributes = GetUsageAttributes(fileEntry.Key, new List<EntityUsageInfo>(fileEntry.Value),
                    new List<string>(usedFiles ?? new string[0]));
                if (updateInMemory)
                {
                    XRepSynchronizer.XRepSynchronizer.GetInstance().UpdateUsageAttributesInMemory(fileEntry.Key, attributes);
                }
            }
        }
    }
}
