/*
 * Holds the state of one solution as a value struct. It includes names and texts, the current
 * version's main data, a version history list, the original and correction project names, and
 * flags for split, patch and delta assembly. Copying the struct copies the reference to
 * versionDataList, so the copies share one list.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.OneOff
{
    public struct SolutionData
    {
        public string name;
        public string description;
        public string lastActionResultUIText;
        public string helpText;
        public VersionMainData currentVersion;
        public List<VersionData> versionDataList;
        public string originalProjectName;
        public string originalProjectDescription;
        public string correctionProjectName;
        public string correctionProjectDescription;
        public string mcGlobalName;
        public bool isEnabled;
        public string ProjectType;
        /// <summary>
        /// This field is a string, not a bool, so it is compared as text.
        /// </summary>
        public string isPatchSolutionRequired;

        public bool isSplitActivated;
        public bool isSplitAssembled;
        public bool isSplitDownloaded;
        public bool isRestrictedRelease;
        public bool isSplitEnabled;
        public bool isSplitJobRunning;
        public bool isPatchJobRunning;

        //create DoD / Dually Patch variable
        public bool enableDODOPatch;
        /// <summary>
        /// Marks a patch of the DoD / Dually type. enableDODOPatch above only controls whether such
        /// a patch can be created.
        /// </summary>
        public bool isDODOPatch;

        //Download Previous Patch
        public bool enableDownloadPrevPatchBtn;

        //SinglePatchAssembly
        public bool isDeltaAssemble;
        public bool isSplitDeltaAssemble;
        public bool isVersion1_InDev;
        public string patchType;
    }

}
