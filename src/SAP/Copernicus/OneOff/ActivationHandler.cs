/*
 * Drives one solution, named when the handler is built, through remote calls on a OneOff_Handler:
 * full, delta or patch activation, post-processing, reactivation, deletion, lock checks, split
 * assembly, split download and phase toggling. Each public Process method opens the log if needed,
 * calls Initialize, checks the context, then runs one private step. ApplicationException and
 * ArgumentException from those steps are logged and turned into a false result. The phase, phase
 * status and previous-phase strings decide which backend call is made. A download first asks for a
 * target path, then fetches the archive as a base64 string into shared fields, then writes it to
 * disk through a FileProcessor.
 */
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.OneOff.TextResources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.OneOff
{
    class ActivationHandler
    {
        #region designer-hidden one off member variables
        /// <summary>
        /// Sent to every backend call; CheckContextForConsistency rejects null or empty values
        /// before any call is made.
        /// </summary>
        private string solutionName;
        private OneOff_Handler oneOffHandler;
        private OneOffTextHelper textHelper;
        private OneOffHelper helper;
        /// <summary>
        /// Provided by the caller and never replaced; the public methods call IsLogOpened on it
        /// before any null check.
        /// </summary>
        private ISynchronousLog logger;
        private FileProcessor fileProcessor;
        /// <summary>
        /// Set by GetFilePath and read by SaveFileToDisk, so a download path exists only between
        /// those two steps of one ProcessSplitDownload run.
        /// </summary>
        private string filepath;
        /// <summary>
        /// Filled by the split download as base64 text and decoded by FileProcessor.SaveFileToDisk.
        /// </summary>
        private string solutionAssembleString;
        /// <summary>
        /// Set by ProcessSplitDownload before Initialize runs, and Initialize does not reset it;
        /// GetFilePath uses it to build the suggested file name.
        /// </summary>
        private string versionID;
        /// <summary>
        /// Passed on to the file name builder, where the value "TEMPLATE" swaps the version part
        /// for a timestamp.
        /// </summary>
        private string SolType;
        #endregion

        #region --constructor--
        /// <summary>
        /// Takes the solution name from the current project system solution at construction time,
        /// so later solution switches are not picked up.
        /// </summary>
        public ActivationHandler(ISynchronousLog log)
        {
            this.logger = log;
            this.solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
        }

        /// <summary>
        /// Uses the given solution name as is; an empty name only fails later, in
        /// CheckContextForConsistency.
        /// </summary>
        public ActivationHandler(ISynchronousLog log, string solName)
        {
            this.logger = log;
            this.solutionName = solName;
        }
        #endregion

        #region --interns--
        /// <summary>
        /// Use this method to re-initialize after every partial run of the handler.
        /// </summary>
        private void Initialize()
        {
            // Collaborators are created once and then reused by later runs on the same handler;
            // textHelper must exist before CheckContextForConsistency, which builds its messages
            // from it.
            if(fileProcessor == null)
            {
                fileProcessor = new FileProcessor(); //simple classmember
            }
            if (oneOffHandler == null)
            {
                oneOffHandler = new OneOff_Handler();
            }
            if (textHelper == null)
            {
                textHelper = new OneOffTextHelper();
            }
            if(helper == null)
            {
                helper = new OneOffHelper();
            }
            // Clears per-run download state so a later run cannot write an earlier run's archive
            // or reuse its path.
            this.filepath = string.Empty;
            this.solutionAssembleString = string.Empty;
        }

        /// <summary>
        /// Standard method to check preconditions before synchronize
        /// </summary>
        /// <returns>true if consistency is given</returns>
        private bool CheckContextForConsistency()
        {
            // Problems surface as exceptions rather than a false result, and the public methods
            // catch and log them.
            bool result = true;
            if (this.logger == null)
            {
                throw new ArgumentException(this.textHelper.GetString("exNoLogger"));
            }

            // An empty name is rejected here because every backend call below is keyed by the
            // solution name.
            if (this.solutionName == null || this.solutionName == "")
            {
                throw new ApplicationException(this.textHelper.GetString("exNoOneOffSolution"));
            }
            return result;
        }

        /// <summary>
        /// Calls the web service to activate the solution which is included in the persitent set of XREP.
        /// </summary>
        /// <param name="onlyPostProcessing">If returned from a dumped ROV phase then use post processing to activate the missed ActDeactiveIfc messages</param>
        /// <returns></returns>
        private bool ActivateSolutionInXREP(bool onlyPostProcessing, bool isInitialActivation)
        {
            string versionID;
            bool resultCall;
            PDI_RI_S_MESSAGE[] resultMessages;

            // Post-processing runs with the patch flag false, so the solution itself is finished
            // rather than a patch.
            if (onlyPostProcessing)
            {
                resultCall = this.oneOffHandler.PDI_OneOff_POST_PROCESSING(this.solutionName, false, out versionID, out resultMessages);
            }
            else
            {   
                // The initial path sends the full solution, and otherwise only the delta is
                // activated. Example: phase "IMP" gives PDI_OneOff_ACTIVATE, and phase "POS" with
                // status "S" gives PDI_OneOff_ACTIVATE_DELTA.
                if(isInitialActivation)
                {
                    resultCall = this.oneOffHandler.PDI_OneOff_ACTIVATE(this.solutionName, false, out versionID, out resultMessages);
                }
                else
                {
                    resultCall = this.oneOffHandler.PDI_OneOff_ACTIVATE_DELTA(this.solutionName, out versionID, out resultMessages);
                }                
            }
            // A call that reports success but returns no version ID still counts as failed, and
            // the backend messages are logged by severity.
            if (!resultCall || String.IsNullOrEmpty(versionID))
            {
                helper.LogMessagesBySeverity(logger, resultMessages);
                this.logger.LogMsg(this.textHelper.GetString("txtXREPActivationFailed"));
                return false;
            }
            else
            {
                this.logger.LogMsg(this.textHelper.GetString("txtXREPActivationSuccessful"));
                return true;
            }
        }

        /// <summary>
        /// Calls the web service to activate the patch of the solution which is included in the persitent set of XREP.
        /// </summary>
        /// <param name="onlyPostProcessing">If returned from a dumped ROV phase then use post processing to activate the missed ActDeactiveIfc messages</param>
        /// <returns></returns>
        private bool ActivatePatchInXREP(bool onlyPostProcessing, bool isInitialActivation)
        {
            string versionID;
            bool resultCall;
            PDI_RI_S_MESSAGE[] resultMessages;

            // Same flow as ActivateSolutionInXREP, but both backend calls pass true for the patch
            // flag.
            if (onlyPostProcessing)
            {
                resultCall = this.oneOffHandler.PDI_OneOff_POST_PROCESSING(this.solutionName, true, out versionID, out resultMessages);
            }
            else
            {

                    // Outside post-processing, patches always go through the full activate call;
                    // there is no delta variant here.
                    resultCall = this.oneOffHandler.PDI_OneOff_ACTIVATE(this.solutionName, true, out versionID, out resultMessages);
                
            }
            if (!resultCall || String.IsNullOrEmpty(versionID))
            {
                helper.LogMessagesBySeverity(logger, resultMessages);
                this.logger.LogMsg(this.textHelper.GetString("txtXREPActivationFailed"));
                return false;
            }
            else
            {
                this.logger.LogMsg(this.textHelper.GetString("txtXREPActivationSuccessful"));
                return true;
            }
        }
        /// <summary>
        /// Reactivates the solution to include the auto generated hints by SPAU
        /// </summary>
        /// <remarks>
        /// This method should be only called if an activation failed and auto adjustments needs to be activated again.
        /// </remarks>
        /// <param name="onlyPostProcessing">If returned from a dumped ROV phase then use post processing to activate the missed ActDeactiveIfc messages</param>
        /// <returns></returns>
        private bool ReactivateSolutionInXREP(bool onlyPostProcessing)
        {
            string versionID;
            bool resultCall;
            PDI_RI_S_MESSAGE[] resultMessages;

            if (onlyPostProcessing)
            {
                resultCall = this.oneOffHandler.PDI_OneOff_POST_PROCESSING(this.solutionName, false, out versionID, out resultMessages);
            }
            else
            {
                // PDI_OneOff_REACTIVATE runs the activation again, and its result is judged by the
                // same version ID rule as the other calls.
                resultCall = this.oneOffHandler.PDI_OneOff_REACTIVATE(this.solutionName, out versionID, out resultMessages);
            }
            if (!resultCall || String.IsNullOrEmpty(versionID))
            {
                helper.LogMessagesBySeverity(logger, resultMessages);
                this.logger.LogMsg(this.textHelper.GetString("txtReactivateFailed"));
                return false;
            }
            else
            {
                this.logger.LogMsg(this.textHelper.GetString("txtReactivateSuccessful"));
                return true;
            }
        }

        /// <summary>
        /// Completely deletes the solution in XREP
        /// </summary>
        /// <returns>true if the deletion succeeded</returns>
        private bool DeleteSolutionInXREP()
        {
            string versionID;
            bool resultCall;
            PDI_RI_S_MESSAGE[] resultMessages;
            // Deletion failure is logged here, and ProcessDeleteSolution passes this return value
            // on to its caller.
            resultCall = this.oneOffHandler.PDI_1O_PRODUCT_DELETE_2(this.solutionName, out versionID, out resultMessages);
            // An empty version ID counts as a failed deletion even if the call itself reported
            // success.
            if (!resultCall || String.IsNullOrEmpty(versionID))
            {
                helper.LogMessagesBySeverity(logger, resultMessages);
                this.logger.LogMsg(this.textHelper.GetString("txtXREPDeletionFailed"));
                return false;
            }
            else
            {
                this.logger.LogMsg(this.textHelper.GetString("txtXREPDeletionSuccessful"));
                return true;
            }
        }

        /// <summary>
        /// Returns true for "IMP", "TMV", or "UG2_FAIL" whose previous phase was "IMP"; for any
        /// other phase it returns false. Throws ArgumentException for a null or empty phase, which
        /// the calling Process method catches and logs.
        /// </summary>
        private bool IsInitialActivation(string phase, string prevPhase = "")
        {
            if (!string.IsNullOrEmpty(phase))
            {
                if (String.Equals(phase, "IMP") || String.Equals(phase, "TMV") || (String.Equals(phase, "UG2_FAIL") && String.Equals(prevPhase, "IMP")))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                throw new ArgumentException(this.textHelper.GetString("exNoPhase"));
            }
        }

        /// <summary>
        /// Checks the phase against ACT, ACT_PTCH, RAD, RAS or ROV. And with the status against S or W. Next POS, POS_PTCH with S.
        /// A roll back to IMP from an dumped TMV or dumped (for some reason) TMV does not needed to check as IMP inits the OneOff process new.
        /// </summary>
        /// <remarks>
        /// If in following future XREP OneOff releases the cleanup of dumps and hints is not necessary anymore then change the method from Activate Solution
        /// to do only that.
        /// </remarks>
        /// <param name="phase">current phase</param>
        /// <param name="phaseStatus">current phase status</param>
        /// <returns>true or false</returns>
        private bool OnlyPostProcessingMissing(string phase, string phaseStatus, string prevPhase = "", string prevPhaseStatus = "")
        {
            // Both phase and phaseStatus must be non-empty even in the UG2_FAIL cases, which test
            // only the previous phase status.
            if (!string.IsNullOrEmpty(phase) && !string.IsNullOrEmpty(phaseStatus))
            {
                // Activation-type phases that ended in "S" or "W" only need post-processing.
                // Example: "ROV" with "W" gives true, and "ROV" with "F" gives false.
                if (String.Equals(phase, "ACT") || String.Equals(phase, "RAD") || String.Equals(phase, "RAS") || String.Equals(phase, "ROV") || String.Equals(phase, "ACT_PTCH"))
                {
                    if (String.Equals(phaseStatus, "S") || String.Equals(phaseStatus, "W"))
                    {
                        return true;
                    }
                }
                // A "UG2_FAIL" whose previous phase was "ACT_PTCH" is judged by the previous phase
                // status, not by the current one.
                if (String.Equals(phase, "UG2_FAIL") && String.Equals(prevPhase, "ACT_PTCH"))
                {
                    if (String.Equals(prevPhaseStatus, "S") || String.Equals(prevPhaseStatus, "W"))
                    {
                        return true;
                    }
                }
                // For post-processing phases the rule is reversed: any status other than "S", for
                // example "F", means post-processing has to run again.
                if (String.Equals(phase, "POS") || String.Equals(phase, "POS_PTCH"))
                {
                    if (!String.Equals(phaseStatus, "S"))
                    {
                        return true;
                    }
                }
                // The same reversed rule for a "UG2_FAIL" that followed "POS" or "POS_PTCH", again
                // using the previous status.
                if ((String.Equals(phase, "UG2_FAIL") && String.Equals(prevPhase, "POS")) || String.Equals(phase, "UG2_FAIL") && String.Equals(prevPhase, "POS_PTCH"))
                {
                    if (!String.Equals(prevPhaseStatus, "S"))
                    {
                        return true;
                    }
                }

                // Any other combination, for example phase "IMP", means a full activation is
                // needed rather than post-processing.
                return false;
            }
            else
            {
                throw new ArgumentException(this.textHelper.GetString("exNoPhase"));
            }
        }
        #endregion

        #region --exposed methods--

        public bool ProcessActivateSolution(string phase, string phaseStatus, string prevPhase, string prevPhaseStatus)
        {
            // Starts the log only if it is not already open, so one log can span several calls in
            // a row.
            if (!this.logger.IsLogOpened)
            {
                this.logger.StartLogging();
            }
            try
            {
                // Must run before CheckContextForConsistency, because that method needs textHelper
                // for its exception texts.
                Initialize();
                if (!CheckContextForConsistency())
                {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtActivationProcessStart", solutionName));
                // Patch phases, and a "UG2_FAIL" that came after one, take the patch route.
                // Example: "UG2_FAIL" after "ACT_PTCH" with previous status "S" leads to patch
                // post-processing.
                if ((phase == "ACT_PTCH") || phase == "POS_PTCH" || (phase == "UG2_FAIL" && prevPhase == "ACT_PTCH") || (phase == "UG2_FAIL" && prevPhase == "POS_PTCH"))
                {
                    // Both phase checks run before the call, and either one can throw
                    // ArgumentException on an empty phase; the catch below turns that into false.
                    if (!ActivatePatchInXREP(OnlyPostProcessingMissing(phase, phaseStatus, prevPhase, prevPhaseStatus), IsInitialActivation(phase, prevPhase)))
                    {
                        return false;
                    }
                }
                else
                {
                    if (!ActivateSolutionInXREP(OnlyPostProcessingMissing(phase, phaseStatus, prevPhase, prevPhaseStatus), IsInitialActivation(phase, prevPhase)))
                    {
                        return false;
                    }
                }
            }
            catch (ApplicationException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            catch (ArgumentException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            // Reached only when the chosen activation returned true.
            return true;
        }

        /// <summary>
        /// Assembles the solution (fully or as delta) in the background after checking the solution locks
        /// </summary>
        /// <returns></returns>
        public bool ProcessSplitAssembly(string phase, string phaseStatus, bool isDeltaAssemble = false)
        {
            if (!this.logger.IsLogOpened)
            {
                this.logger.StartLogging();
            }
            try
            {
                Initialize();
                if (!CheckContextForConsistency())
                {
                    return false;
                }

                if (isDeltaAssemble)
                {
                    logger.LogMsg(textHelper.GetString("txtXREPPartialAssemblyStart")); 
                }
                else
                {
                    logger.LogMsg(textHelper.GetString("txtXREPAssemblyStart"));
                }

                // Assembly does not start while any lock exists, including a lock held by the
                // current user.
                if (!CheckSolutionLocks())
                {
                    return false;
                }

                string versionID;
                bool resultCall;
                PDI_RI_S_MESSAGE[] resultMessages;

                // Passes false for the patch flag and forwards isDeltaAssemble, which decides
                // between a partial and a full assembly.
                resultCall = this.oneOffHandler.PDI_OneOff_Split_Assemble(this.solutionName, false, out versionID, out resultMessages, isDeltaAssemble);
                this.logger.LogMsg(this.textHelper.GetString("txtXREPAssemblyBg"));

                // Here only resultCall decides success; versionID is not checked as it is in the
                // activation calls.
                if (!resultCall)
                {
                    helper.LogMessagesBySeverity(logger, resultMessages);
                    this.logger.LogMsg(this.textHelper.GetString("txtXREPAssemblyFailed"));
                    return false;
                }
                else
                {
                    this.logger.LogMsg(this.textHelper.GetString("txtXREPAssemblySuccessfulSplit"));
                    return true;
                }
            }
            catch (ApplicationException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            catch (ArgumentException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true only when the backend reports zero locks. Otherwise it logs who holds the
        /// locks and returns false.
        /// </summary>
        private bool CheckSolutionLocks()
        {
            bool isLockedForThisUser = false;
            List<string> otherLockers = new List<string>();

            string versionID;
            PDI_RI_S_MESSAGE[] resultMessages;
            PDI_1O_SOLUTION_LOCK[] locks;
            logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationStart"));
            // A failed call or an empty version ID ends the check with false, before the lock list
            // is read.
            bool resultCall = this.oneOffHandler.PDI_OneOff_GET_SOLUTION_LOCKS(this.solutionName, out versionID, out resultMessages, out locks);
            if (!resultCall || String.IsNullOrEmpty(versionID))
            {
                helper.LogMessagesBySeverity(logger, resultMessages);
                this.logger.LogMsg(this.textHelper.GetString("txtSolutionLockDeterminationFailed"));
                return false;
            }

            // An empty lock array is the only case that lets assembly go on.
            int lockAmount = locks.Length;
            if (lockAmount == 0)
            {
                this.logger.LogMsg(this.textHelper.GetString("txtSolutionLockDeterminationSuccess"));
                return true;
            }
            //fill up logger messages
            for (int i = 0; i < locks.Length; i++)
            {
                // Each lock holder is compared with the logged-in user's alias. Matches only set a
                // flag, and any other holder is collected for the message list.
                if (locks[i].LOCKED_BY == Connection.getInstance().getLoggedInUserAlias())
                {
                    isLockedForThisUser = true;
                }
                else
                {
                    otherLockers.Add(locks[i].LOCKED_BY);
                }
            }
            // Example: one lock held by the current alias and one by another alias logs both
            // message blocks and still returns false.
            if (isLockedForThisUser)
            {
                logger.LogMsg(textHelper.GetString("txtSolutionLockedByYou"));
                logger.LogMsg(textHelper.GetString("txtSolutionLockHelpText"));
            }
            if (otherLockers.Count != 0)
            {
                logger.LogMsg(textHelper.GetString("txtSolutionLockedByMulti"));
                for (int i = 0; i < otherLockers.Count; i++)
                {
                    logger.LogMsg(otherLockers[i]);
                }
                logger.LogMsg(textHelper.GetString("txtSolutionLockHelpForeignLock"));
            }
            // Reached for every non-empty lock list, whoever holds the locks.
            return false;            
        }


        public bool ProcessSplitDownload(string version, string versionStatus, string origSolName, string origSolDescr, string type, string phase, string phaseStatus, bool isMultiCustomerDownloadForDelivery, int PatchType = 0)
        {
            if (!this.logger.IsLogOpened)
            {
                this.logger.StartLogging();
            }
            // These fields are stored before Initialize because GetFilePath reads them when it
            // builds the default file name.
            this.versionID = version;
            this.SolType = type;
            try
            {
                Initialize();
                if (!CheckContextForConsistency())
                {
                    return false;
                }

                    // The path is chosen before the download, so cancelling the dialog stops the
                    // run before any backend call. Multi-customer delivery downloads add the
                    // "_Reviewed" suffix to the suggested name.
                    if (!GetFilePath(origSolName, origSolDescr, isMultiCustomerDownloadForDelivery ? "_Reviewed" : "", PatchType))
                    {
                        return false;
                    }

                //get download base64 encoded document automatically as zip archive
                string versionID;
                bool resultCall;
                PDI_RI_S_MESSAGE[] resultMessages;
                // The status bar is optional; each update is guarded against a null instance.
                IStatus statusBar = CopernicusStatusBar.Instance;
                if (statusBar != null)
                {
                    statusBar.StartProcess("Download Started");
                }
                // The archive comes back as a base64 string in solutionAssembleString, which
                // SaveFileToDisk later decodes.
                resultCall = this.oneOffHandler.PDI_OneOff_Split_Download(this.solutionName, version, type, false, out versionID, out resultMessages, out solutionAssembleString);
                if (!resultCall || String.IsNullOrEmpty(versionID))
                {
                    helper.LogMessagesBySeverity(logger, resultMessages);
                    this.logger.LogMsg(this.textHelper.GetString("txtDownloadFailed"));
                    if (statusBar != null)
                    {
                        statusBar.EndProcess("Download Unsuccessful");
                    }
                    return false;
                }
                
                // Writes the decoded archive to the path chosen earlier in this run.
                if (!SaveFileToDisk())
                {
                    return false;
                }
                if (statusBar != null)
                {
                    statusBar.EndProcess("Download Successful");
                }
                return true;
            }
            catch (ApplicationException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            catch (ArgumentException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
        }


        /// <summary>
        /// Switch between Phases of the Split Assembler and Download
        /// </summary>
        /// <returns></returns>
        public bool Switch2SplitPhases()
        {
                // Unlike the other public methods, this one does not open the log and skips the
                // consistency check, because the toggle call takes no solution name.
                try
                {
                    Initialize();

                    //switch phases
                    string assemblerMetaData;
                    bool resultCall;
                    PDI_RI_S_MESSAGE[] resultMessages;
                    resultCall = this.oneOffHandler.PDI_OneOff_Split_Toggle(out assemblerMetaData, out resultMessages);
                    // The toggle counts as successful only when the backend returns non-empty
                    // assembler metadata.
                    if (!resultCall || String.IsNullOrEmpty(assemblerMetaData))
                    {
                        helper.LogMessagesBySeverity(logger, resultMessages);
                        return false;
                    }
                    return true;
                }
                catch (ApplicationException ae)
                {
                    logger.LogExceptionMsg(ae.Message);
                    return false;
                }
                catch (ArgumentException ae)
                {
                    logger.LogExceptionMsg(ae.Message);
                    return false;
                }
            
        }

        /// <summary>
        /// Reactivates the solution in XREP
        /// </summary>
        /// <returns></returns>
        public bool ProcessReactivateSolution(string phase, string phaseStatus)
        {
            if (!this.logger.IsLogOpened)
            {
                this.logger.StartLogging();
            }
            try
            {
                Initialize();
                if (!CheckContextForConsistency())
                {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtReactivateProcessStart", solutionName));
                // An empty previous phase is passed, so the UG2_FAIL rules in
                // OnlyPostProcessingMissing never match here.
                if (!ReactivateSolutionInXREP(OnlyPostProcessingMissing(phase, phaseStatus, "")))
                {
                    return false;
                }
            }
            catch (ApplicationException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            catch (ArgumentException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes the product in XREP completely.
        /// </summary>
        /// <returns></returns>
        public bool ProcessDeleteSolution()
        {
            if (!this.logger.IsLogOpened)
            {
                this.logger.StartLogging();
            }
            try
            {
                Initialize();
                if (!CheckContextForConsistency())
                {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtDeletionProcessStart", solutionName));
                // Deletion messages are logged inside DeleteSolutionInXREP, so this method only
                // passes on the result.
                if (!DeleteSolutionInXREP())
                {
                    return false;
                }
            }
            catch (ApplicationException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            catch (ArgumentException ae)
            {
                logger.LogExceptionMsg(ae.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shortcut for internal use
        /// </summary>
        /// <returns></returns>
        private bool GetFilePath(string origSolName, string origSolDescr, string customSuffix = "", int PatchType = 0)
        {
            //if not filled then try to pickup the possibility of a save as filename dialog which can be filled in the request of a save ws event
            //name of the current opened solution as default name in the dialog
            string fileName = this.fileProcessor.GetFilepathForSaveToDisk(this.solutionName, this.versionID, origSolName, origSolDescr, SolType, customSuffix, PatchType);
            // The dialog returns an empty string when the user cancels, which ends the download
            // with a logged message.
            if (fileName == string.Empty)
            {
                this.logger.LogMsg(this.textHelper.GetString("txtFileSelectionFailed"));
                return false;
            }
            else
            {
                this.filepath = fileName;
                this.logger.LogMsg(this.textHelper.GetStringWithParam("txtFileSelectionSuccessful", this.filepath));
                return true;
            }
        }

        private bool SaveFileToDisk()
        {
            logger.LogMsg(textHelper.GetString("txtSaveFileStart"));
            // Decoding and writing are done by FileProcessor; false means the file did not exist
            // after the write.
            bool alright = this.fileProcessor.SaveFileToDisk(this.solutionAssembleString, this.filepath);
            if (!alright)
            {
                this.logger.LogMsg(this.textHelper.GetString("txtSaveFileFailed"));
                return false;
            }
            else
            {
                this.logger.LogMsg(this.textHelper.GetString("txtSaveFileSuccessful"));
            }
            return true;
        }
        #endregion
    }
}
