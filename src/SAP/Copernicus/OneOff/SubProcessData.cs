/*
 * Defines a solution's progress record: product, overall status, main and current sub-process,
 * completion, version, and a list of per-sub-process statuses. All values are strings, and copies
 * of the struct share the list.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.OneOff
{
    public struct SolutionProgressData
    {
        public string product;
        public string overallProgressStatus;
        public string mainProcess;
        public string currentSubProcess;
        public string processComplition;
        public string versionId;
        public string versionStatus;
        public List<SolutionSubProcessStatus> subProcessStatus;
    }

    public struct SolutionSubProcessStatus
    {
        public string subProcess;
        public string description;
        public string status;
    }
}
