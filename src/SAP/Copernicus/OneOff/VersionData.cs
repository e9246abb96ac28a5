/*
 * VersionData pairs a decimal sequencer with a version's main data and its list of phase statuses.
 * VersionMainData keeps the current and previous phase with their statuses, and stores the change
 * time as a string.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.OneOff
{
    public struct VersionData
    {
        public decimal sequencer;
        public VersionMainData data;
        public List<VersionStatusData> statusDataList;
    }


    public struct VersionMainData
    {
        public string phase;
        public string phaseStatus;
        public string prevPhase;
        public string prevPhaseStatus;
        public string component;
        public string versionStatus;
        public string versionStatusUIText;
        public string versionID;
        public string changeDateTime;
        public string patchType;
    }
}
