using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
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
        /// Puts the usages collected for the given files into the repository's usage index. The
        /// usage attributes of each file (see GetUsageAttributes; usedFiles gives the files each
        /// file uses, null means none) are added to repositoryUsageInfo, one row per attribute;
        /// when updateRepository is set, the rows are sent for the current solution, forced when
        /// forceUpdate is set. Returns false when the repository refused them.
        /// </summary>
        public bool UpdateUsageIndex(IDictionary<string, ICollection<EntityUsageInfo>> usageInfos, IDictionary<string, IList<string>> usedFiles, bool updateRepository, bool forceUpdate, ref List<PDI_S_USG_DATA> repositoryUsageInfo)
        {
            XRepMapper mapper = XRepMapper.GetInstance();
            foreach (KeyValuePair<string, ICollection<EntityUsageInfo>> entry in usageInfos)
            {
                IList<string> files = usedFiles != null && usedFiles.ContainsKey(entry.Key) ? usedFiles[entry.Key] : new List<string>();
                string xRepPath = mapper.GetXrepPathforLocalFile(entry.Key);
                foreach (KeyValuePair<string, string> attribute in GetUsageAttributes(entry.Key, new List<EntityUsageInfo>(entry.Value), files))
                {
                    PDI_S_USG_DATA row = new PDI_S_USG_DATA();
                    row.FILE_PATH = xRepPath;
                    row.ATTR_NAME = attribute.Key;
                    row.ATTR_VALUE = attribute.Value;
                    repositoryUsageInfo.Add(row);
                }
            }
            if (!updateRepository || repositoryUsageInfo.Count == 0)
            {
                return true;
            }
            PDI_RI_S_MESSAGE[] messages;
            return new XRepHandler().UpdateUsageIndex(repositoryUsageInfo, CopernicusProjectSystemUtil.GetCurrentSolutionName(), forceUpdate, out messages);
        }
    }
}
