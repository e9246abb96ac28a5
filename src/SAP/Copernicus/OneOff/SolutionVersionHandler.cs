// Written from its callers (ProductionManagerToolWindow): reads a solution's versions, phases and
// logs, its progress and its visibility from the backend into the production manager's data
// (SolutionData, VersionData, VersionStatusData, LogContentData, SolutionProgressData), and
// enables or disables the solution. Backend texts are mapped with OneOffHelper the way the other
// one-off handlers do it.
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.OneOff
{
    /// <summary>
    /// Turns backend solution records into the production manager's data and passes enable and
    /// disable requests through, sharing one backend handler and one helper across all calls.
    /// </summary>
    class SolutionVersionHandler
    {
        /// <summary>
        /// May be null; every logging step checks it and whether the log is open before writing, so
        /// a missing logger only silences messages.
        /// </summary>
        private ISynchronousLog logger;
        private OneOff_Handler oneOffHandler;
        private OneOffHelper helper;

        public SolutionVersionHandler(ISynchronousLog log)
        {
            this.logger = log;
            this.oneOffHandler = new OneOff_Handler();
            this.helper = new OneOffHelper();
        }

        /// <summary>
        /// Reads the solution's header with its versions from the backend. An empty name or a
        /// failed call gives empty solution data.
        /// </summary>
        /// <param name="solutionName">The solution to read.</param>
        /// <param name="suppressPopup">True if backend errors are not shown in a popup.</param>
        /// <param name="logMessages">True if the backend messages go to the log.</param>
        /// <param name="retrieveLogs">True if the log entries of the phases are read too.</param>
        /// <param name="tabInfo">The tab of the production manager that asks.</param>
        public SolutionData RefreshSolutionData(string solutionName, bool suppressPopup, bool logMessages, bool retrieveLogs, string tabInfo)
        {
            // This starts empty and is returned as-is on an early exit, so callers get default
            // fields and an unset versionDataList rather than an exception.
            SolutionData solutionData = new SolutionData();
            if (string.IsNullOrEmpty(solutionName))
            {
                return solutionData;
            }

            string success;
            PDI_RI_S_MESSAGE[] messages;
            PDI_1O_SOLUTION_HEADER header;
            // The retrieveLogs flag becomes the backend's "X" or an empty string; without "X" the
            // phase steps come back without LOG entries and logEntryList stays empty.
            bool called = oneOffHandler.PDI_OneOff_GET_SOLUTION_INFOS(solutionName, retrieveLogs ? "X" : string.Empty, suppressPopup, tabInfo, out success, out messages, out header);
            // Messages are logged before the result is checked, so a failed call still leaves its
            // backend messages in the log when logMessages is true.
            if (logMessages && messages != null && logger != null && logger.IsLogOpened)
            {
                helper.LogMessagesBySeverity(logger, messages);
            }
            // A failed call and a missing header are treated alike: the caller cannot tell them
            // apart from an empty name, because all three return the same empty data.
            if (!called || header == null)
            {
                return solutionData;
            }

            // An empty header name falls back to the requested name, so the returned data always
            // carries the name that was asked for.
            solutionData.name = string.IsNullOrEmpty(header.SOLUTION_NAME) ? solutionName : header.SOLUTION_NAME;
            solutionData.description = header.DESCRIPTION;
            // Help text and the original and correction names are normalised from null to empty
            // string; the descriptions are passed through and may stay null.
            solutionData.helpText = header.HELP_TEXT ?? string.Empty;
            solutionData.ProjectType = header.PROJECT_TYPE;
            solutionData.mcGlobalName = header.MC_GLOBAL_NAME;
            solutionData.originalProjectName = header.ORIGINAL_SOLUTION ?? string.Empty;
            solutionData.originalProjectDescription = header.ORIGINAL_DESCRIPTION;
            solutionData.correctionProjectName = header.CORRECTION_SOLUTION ?? string.Empty;
            solutionData.correctionProjectDescription = header.CORRECTION_DESCRIPTION;
            // Every "IS_"/"SPLIT_"-style flag goes through IsSet, so only exactly "X" counts as
            // true; null, empty or a lowercase "x" all give false.
            solutionData.isEnabled = IsSet(header.IS_ENABLED);
            solutionData.isPatchSolutionRequired = header.PATCH_SOL_REQUIRED;
            solutionData.isSplitActivated = IsSet(header.SPLIT_ACTIVATED);
            solutionData.isSplitAssembled = IsSet(header.SPLIT_ASSEMBLED);
            solutionData.isSplitDownloaded = IsSet(header.SPLIT_DOWNLOADED);
            solutionData.isRestrictedRelease = IsSet(header.RESTRICTED_RELEASE);
            solutionData.isSplitEnabled = IsSet(header.SPLIT_ENABLED);
            solutionData.isSplitJobRunning = IsSet(header.SPLIT_JOB_RUNNING);
            solutionData.isPatchJobRunning = IsSet(header.PATCH_JOB_RUNNING);
            solutionData.enableDODOPatch = IsSet(header.ENABLE_DODO_PATCH);
            solutionData.isDODOPatch = IsSet(header.IS_DODO_PATCH);
            solutionData.enableDownloadPrevPatchBtn = IsSet(header.ENABLE_DOWNLOAD_PREV_PATCH);
            solutionData.isDeltaAssemble = IsSet(header.DELTA_ASSEMBLE);
            solutionData.isSplitDeltaAssemble = IsSet(header.SPLIT_DELTA_ASSEMBLE);
            solutionData.isVersion1_InDev = IsSet(header.VERSION1_IN_DEV);
            solutionData.patchType = header.PATCH_TYPE;

            // After a successful call the list is always created, even when the header has no
            // versions, so later code can count it without a null check.
            solutionData.versionDataList = new List<VersionData>();
            if (header.VERSIONS != null)
            {
                foreach (PDI_1O_SOLUTION_VERSION version in header.VERSIONS)
                {
                    solutionData.versionDataList.Add(ToVersionData(version));
                }
            }

            // The current version is the one the header names, else the latest one.
            VersionData currentVersion = DataFinder.GetVersionByVersionID(header.CURRENT_VERSION_ID, solutionData.versionDataList);
            // GetVersionByVersionID returns the default struct when the header's ID is null or
            // matches nothing, so a null versionID means not found; the version with the highest
            // sequencer is then used, e.g. sequencers 1, 3, 2 pick the version with 3.
            if (currentVersion.data.versionID == null && solutionData.versionDataList.Count > 0)
            {
                currentVersion = solutionData.versionDataList.OrderByDescending(v => v.sequencer).First();
            }
            // With no versions at all, currentVersion stays the default, so currentVersion holds a
            // null ID, phase and status and the last-action text is asked for with those nulls.
            solutionData.currentVersion = currentVersion.data;
            // The last-action text depends on the version chosen above, so it must be computed
            // after the fallback, not from the header's raw ID.
            solutionData.lastActionResultUIText = helper.GetTextForLastAction(logger, solutionData.ProjectType, currentVersion.data.versionID, currentVersion.data.phase, currentVersion.data.phaseStatus);
            return solutionData;
        }

        /// <summary>
        /// Reads the progress of the solution's deployment and of its sub-processes.
        /// </summary>
        public SolutionProgressData GetSolutionProgressData(string solutionName)
        {
            SolutionProgressData progressData = new SolutionProgressData();
            // The sub-process list is created before the backend call, so it is non-null even when
            // the status header is missing.
            progressData.subProcessStatus = new List<SolutionSubProcessStatus>();

            string success;
            PDI_RI_S_MESSAGE[] messages;
            PDI_1O_PROD_STATUS_HDR statusHeader;
            // The call's own result is not checked; only a null status header ends the method
            // early, and messages are logged whenever the log is open, with no flag to turn that
            // off.
            oneOffHandler.PDI_1O_GET_PROD_STATUS_INFO(solutionName, out success, out messages, out statusHeader);
            if (messages != null && logger != null && logger.IsLogOpened)
            {
                helper.LogMessagesBySeverity(logger, messages);
            }
            if (statusHeader == null)
            {
                return progressData;
            }

            progressData.product = statusHeader.PRODUCT;
            progressData.overallProgressStatus = statusHeader.OVERALL_PROGRESS_STATUS;
            progressData.mainProcess = statusHeader.MAIN_PROCESS;
            progressData.currentSubProcess = statusHeader.CURRENT_SUBPROCESS;
            progressData.processComplition = statusHeader.PROCESS_COMPLETION;
            progressData.versionId = statusHeader.VERSION_ID;
            progressData.versionStatus = statusHeader.VERSION_STATUS_TEXT;
            if (statusHeader.PROCESS_STATUS != null)
            {
                foreach (PDI_1O_SUBPRO_STATUS subProcess in statusHeader.PROCESS_STATUS)
                {
                    SolutionSubProcessStatus status = new SolutionSubProcessStatus();
                    status.subProcess = subProcess.SUBPROCESS;
                    status.description = subProcess.DESCRIPTION;
                    status.status = subProcess.STATUS;
                    progressData.subProcessStatus.Add(status);
                }
            }
            return progressData;
        }

        /// <summary>
        /// Asks the backend whether the solution may be enabled. A patch that was visible before
        /// can be revoked again; enabling it may lose content merged from remote workspaces.
        /// </summary>
        /// <returns>True if the visibility may be changed.</returns>
        public bool checkSetSolutionVisibility(string solutionName, out bool hasAlreadyBeenVisible, out bool hasToLoseLocalContent)
        {
            bool revokeIsPossible;
            bool isRemoteWSSyncMergeRelevant;
            // The backend's outputs are renamed for the caller: a revoke being possible means the
            // solution was visible before, and a relevant remote workspace merge means local
            // content would be lost.
            bool canChange = oneOffHandler.PDI_1O_ENABLE_CHECK(solutionName, out revokeIsPossible, out isRemoteWSSyncMergeRelevant);
            hasAlreadyBeenVisible = revokeIsPossible;
            hasToLoseLocalContent = isRemoteWSSyncMergeRelevant;
            return canChange;
        }

        /// <summary>
        /// Returns the backend's result directly; no data is refreshed here, so callers read the
        /// solution again to see the new state.
        /// </summary>
        public bool setSolutionVisibilityToEnabled(string solutionName)
        {
            return oneOffHandler.PDI_1O_ENABLE(solutionName);
        }

        public bool setSolutionVisibilityToDisabled(string solutionName)
        {
            return oneOffHandler.PDI_1O_DISABLE(solutionName);
        }

        private VersionData ToVersionData(PDI_1O_SOLUTION_VERSION version)
        {
            VersionData versionData = new VersionData();
            // The backend sends sequence numbers as strings; converting them to decimals lets
            // DataFinder and the fallback above order versions and steps numerically.
            versionData.sequencer = helper.ConvertStringToDecimal(version.SEQUENCE);
            versionData.data.versionID = version.VERSION_ID;
            versionData.data.versionStatus = version.VERSION_STATUS;
            versionData.data.versionStatusUIText = version.VERSION_STATUS_TEXT;
            versionData.data.phase = version.PHASE;
            versionData.data.phaseStatus = version.PHASE_STATUS;
            versionData.data.prevPhase = version.PREV_PHASE;
            versionData.data.prevPhaseStatus = version.PREV_PHASE_STATUS;
            versionData.data.component = version.COMPONENT;
            // Dates are stored as local-time strings, and GetVersionStatusDataByDateTimeAndPhase
            // later matches on exactly these strings, so callers must pass a value taken from this
            // field.
            versionData.data.changeDateTime = helper.ConvertToLocalDateTimeAsString(version.CHANGE_DATE_TIME);
            versionData.data.patchType = version.PATCH_TYPE;
            versionData.statusDataList = new List<VersionStatusData>();
            if (version.STATUS_LIST != null)
            {
                foreach (PDI_1O_VERSION_STATUS status in version.STATUS_LIST)
                {
                    VersionStatusData statusData = new VersionStatusData();
                    // Steps and log entries keep the backend's order in their lists; only the
                    // sequencer tells which one is latest.
                    statusData.sequencer = helper.ConvertStringToDecimal(status.SEQUENCE);
                    statusData.phase = status.PHASE;
                    statusData.phaseStatus = status.PHASE_STATUS;
                    // Phase and phase status get UI texts here, once per step, so the tool window
                    // can show them without calling the helper again.
                    statusData.phaseUIText = helper.GetTextForPhase(logger, status.PHASE);
                    statusData.phaseStatusUIText = helper.GetTextForPhaseStatus(logger, status.PHASE_STATUS);
                    statusData.dateTime = helper.ConvertToLocalDateTimeAsString(status.DATE_TIME);
                    statusData.component = status.COMPONENT;
                    statusData.logEntryList = new List<LogContentData>();
                    if (status.LOG != null)
                    {
                        foreach (PDI_1O_LOG_ENTRY entry in status.LOG)
                        {
                            LogContentData logEntry = new LogContentData();
                            logEntry.sequencer = helper.ConvertStringToDecimal(entry.SEQUENCE);
                            logEntry.severity = entry.SEVERITY;
                            // The raw severity is kept next to its UI text, so code can test the
                            // code while the window shows the text.
                            logEntry.severityUIText = helper.GetTextForSeverity(entry.SEVERITY);
                            logEntry.level = entry.LOG_LEVEL;
                            logEntry.text = entry.TEXT;
                            statusData.logEntryList.Add(logEntry);
                        }
                    }
                    versionData.statusDataList.Add(statusData);
                }
            }
            return versionData;
        }

        /// <summary>
        /// Comparison is exact and case-sensitive; a null flag gives false.
        /// </summary>
        private static bool IsSet(string flag)
        {
            return flag == "X";
        }

        /// <summary>
        /// Finds versions and phase steps in the solution data. What is not found is the default
        /// value of its struct.
        /// </summary>
        public static class DataFinder
        {
            /// <summary>
            /// The current version of the solution and its latest phase step.
            /// </summary>
            public static void GetVersionStatusDataForCurrentVersion(SolutionData solutionData, out VersionData currentVersion, out VersionStatusData currentVersionStatusData)
            {
                // The version is looked up again by the stored current ID; if nothing matches,
                // currentVersion is the default and its statusDataList is null, which the next
                // check handles.
                currentVersion = GetVersionByVersionID(solutionData.currentVersion.versionID, solutionData.versionDataList);
                currentVersionStatusData = default(VersionStatusData);
                if (currentVersion.statusDataList != null && currentVersion.statusDataList.Count > 0)
                {
                    // The latest step is the one with the highest sequencer; because
                    // OrderByDescending is stable, equal sequencers resolve to the earlier entry
                    // in the list.
                    currentVersionStatusData = currentVersion.statusDataList.OrderByDescending(s => s.sequencer).First();
                }
            }

            public static VersionData GetVersionByVersionID(string versionID, List<VersionData> versionDataList)
            {
                // A null ID or list skips the search and returns the default struct, whose
                // data.versionID is null; that null is what RefreshSolutionData tests for.
                if (versionID != null && versionDataList != null)
                {
                    foreach (VersionData versionData in versionDataList)
                    {
                        // String.Equals compares ordinally and case-sensitively, and the first
                        // match wins if IDs repeat.
                        if (versionID.Equals(versionData.data.versionID))
                        {
                            return versionData;
                        }
                    }
                }
                return default(VersionData);
            }

            /// <summary>
            /// Both date string and phase must match exactly with ==; a null list or no match gives
            /// the default struct, and the first of duplicate steps is returned.
            /// </summary>
            public static VersionStatusData GetVersionStatusDataByDateTimeAndPhase(string dateTime, string phase, List<VersionStatusData> statusDataList)
            {
                if (statusDataList != null)
                {
                    foreach (VersionStatusData statusData in statusDataList)
                    {
                        if (statusData.dateTime == dateTime && statusData.phase == phase)
                        {
                            return statusData;
                        }
                    }
                }
                return default(VersionStatusData);
            }
        }
    }
}
