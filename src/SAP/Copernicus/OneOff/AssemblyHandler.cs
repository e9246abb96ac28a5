using System;
using System.Text;
using System.Collections.Generic;

using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;

using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.OneOff
{

    /// <summary>
    /// Drives the delivery workflows for the current solution: lock check, business configuration
    /// adjustment, activation, consistency check, assembly or copy, saving to disk, patch creation
    /// and download of earlier versions. Each public entry point returns false after logging
    /// instead of throwing for ApplicationException and ArgumentException.
    /// </summary>
    internal class AssemblyHandler
    {

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="log">
        /// the logger to log with
        /// </param>
        public AssemblyHandler(ISynchronousLog log)
        {
            logger = log;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="log">
        /// the logger to log with
        /// </param>
        public AssemblyHandler(ISynchronousLog log, OneOff.ProductionManager.ProductionManagerToolWindow window)
        {
            logger = log;
            this.productionManagerToolWindow = window;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Initialize class variables
        /// do not do in constructor to avoid duplicate assignments
        /// </summary>
        private void Initialize()
        {
            if (fileProcessor == null)
            {
                fileProcessor = new FileProcessor();
            }
            if (textHelper == null)
            {
                textHelper = new TextResources.OneOffTextHelper();
            }
            if (oneOffHandler == null) 
            {         //To avoid duplicate login
                oneOffHandler = new OneOff_Handler();
            }
            if (helper == null)
            {        //To avoid duplicate IRF object –to reduce the memory utilization
                helper = new OneOffHelper();
            }
            // The solution name is read fresh each run, so a handler that is kept alive follows
            // whichever solution is currently open.
            solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            filepath = string.Empty;
            solutionAssembleString = string.Empty;
            isFileCheckedOutByOwn = false;
        }

        /// <summary>
        /// Check the passed data for consistency
        /// </summary>
        /// <returns>
        /// true, if everything checks out fine
        /// </returns>
        /// <exception cref="ArgumentException">
        /// if mandatory parameters are missing or wrong
        /// </exception>
        private bool CheckContextForConsistency()
        {
            bool result = true;

            if (logger == null)
            {
                throw new ArgumentException(textHelper.GetString("exNoLogger"));
            }
            if (solutionName == null || solutionName == "")
            {
                // This throws ApplicationException rather than ArgumentException; both are caught
                // by the public entry points, so either way the workflow ends with a logged
                // message and false.
                throw new ApplicationException(textHelper.GetString("exNoOneOffSolution"));
            }

            return result;
        }

        /// <summary>
        /// Check the solution in XREP for consistency
        /// </summary>
        /// <returns>
        /// true, if all is fine
        /// false, if the check returns any error/warning
        /// </returns>
        private bool CheckSolutionForConsistency(bool isDeltaAssemble = false)
        {
            logger.LogMsg(textHelper.GetString("txtCheckConsistencyStart"));
            IDictionary<string, List<string>> errorMessageStack;
            XRepMapper xRepMapper = XRepMapper.GetInstance();
            // The check passes only when the call succeeds and also reports no messages; a
            // successful call that still returns entries falls through and is treated as a
            // failure.
            bool result = xRepMapper.CheckSolution(solutionName, out errorMessageStack,false,isDeltaAssemble);
            if (result)
            {
                if (errorMessageStack == null || errorMessageStack.Count == 0)
                {
                    logger.LogMsg(textHelper.GetString("txtCheckConsistencySuccessful"));
                    return true;
                }
            }
            if (errorMessageStack != null)
            {
                foreach (string file in errorMessageStack.Keys)
                {
                    List<string> errorDetailsList = new List<string>();
                    // TryGetValue replaces the empty list created on the line above, so that
                    // allocation is never used.
                    bool isFilePresent = errorMessageStack.TryGetValue(file, out errorDetailsList);

                    if (isFilePresent && errorDetailsList != null)
                    {
                        foreach (string errorMsg in errorDetailsList)
                        {
                            logger.LogErrorMsg(errorMsg);
                        }

                    }
                }
            }

            logger.LogMsg(textHelper.GetString("txtCheckConsistencyFailed"));
            logger.LogMsg(textHelper.GetString("txtCheckConsistencyFailedNextStep"));
            return false;

        }

        /// <summary>
        /// Opens up "Save As"-Window to let the user select the file to be saved
        /// </summary>
        /// <returns>
        /// returns true, if the file selection was successful - false otherwise
        /// </returns>
        /// <exception cref="ArgumentException">
        /// thrown if there is any error in getting the path
        /// </exception>
        private bool GetFilePath(string origSolName, string origSolDescr, string customSuffix = "", int PatchType = 0)
        {
            filepath = fileProcessor.GetFilepathForSaveToDisk(solutionName, versionID, origSolName, origSolDescr, SolType, customSuffix, PatchType);

            // An empty path from the Save As dialog means the user cancelled, and the workflow
            // stops before any server-side step is run.
            if (filepath == string.Empty)
            {
                logger.LogMsg(textHelper.GetString("txtFileSelectionFailed"));
                return false;
            }
            logger.LogMsg(textHelper.GetStringWithParam("txtFileSelectionSuccessful", filepath));
            return true;
        }

        /// <summary>
        /// Check the current solution on database for existing locks
        /// </summary>
        /// <returns>
        /// true, if no locks are present or if locks are present but locked by the current user
        /// (then locks can be overridden)
        /// false, if locks are present and locked by some other user
        /// </returns>
        private bool CheckSolutionLocks(bool isSplitActivate = false)
        {
            bool lockPresentForSolutionOwner = false;
            string lockStatus;
            PDI_RI_S_MESSAGE[] returnMessages;
            PDI_1O_SOLUTION_LOCK[] locks;
            List<string> lockingEntities = new List<string>();

            logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationStart"));
            bool isType = oneOffHandler.PDI_OneOff_GET_SOLUTION_LOCKS(solutionName, out lockStatus, out returnMessages, out locks);
            // An empty lock status counts as a failed determination even when the call itself
            // reports success.
            if (!isType || String.IsNullOrEmpty(lockStatus))
            {
                //implicit check if lockStatus is successful
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationFailed"));
                return false;
            }

            //User-specific processing from here
            int lockLength = locks.Length;
            // The empty-lock case is handled first because locks is only guaranteed to be filled
            // when the call succeeded.
            if (lockLength == 0)
            {
                logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationSuccess"));
                return true;
            }
            int length = locks.Length;
            for (int i = 0; i < length; i++)
            {
                // A lock held by the logged-in user is collected separately from foreign locks;
                // the solution still counts as blocked unless this is a split activation.
                if (locks[i].LOCKED_BY == Connection.getInstance().getLoggedInUserAlias())
                {
                    lockPresentForSolutionOwner = true;
                }
                else
                {
                    lockingEntities.Add(locks[i].LOCKED_BY);
                }
            }


            //displaying all the errors	
            if (lockPresentForSolutionOwner)
            {
                // In split activation an own lock returns true, but it sets isFileCheckedOutByOwn
                // so that ProcessSplitActivationSolution can stop with its own message.
                if (isSplitActivate)
                {
                    // This flag is reset in Initialize, so it applies only to the current run on
                    // this instance.
                    isFileCheckedOutByOwn = true;
                    return true;
                }
                else
                {
                    logger.LogMsg(textHelper.GetString("txtSolutionLockedByYou"));
                    logger.LogMsg(textHelper.GetString("txtSolutionLockHelpText"));
                }

            }
            if (lockingEntities.Count != 0)
            {
                logger.LogMsg(textHelper.GetString("txtSolutionLockedByMulti"));
                int errorLength = lockingEntities.Count;
                for (int i = 0; i < errorLength; i++)
                {
                    logger.LogMsg(lockingEntities[i]);
                }
                logger.LogMsg(textHelper.GetString("txtSolutionLockHelpForeignLock"));
            }
            // False is returned whenever any lock remains: your own lock outside split activation,
            // foreign locks, or both.
            return false;
        }

        /// <summary>
        /// Warns through a message box about open editors with unsaved changes to files the user
        /// has locked or changed, because activation uses only the saved content. The name
        /// parameter is not used, and protocol errors are swallowed so the warning never blocks
        /// activation.
        /// </summary>
        private static void checkForUnsavedFiles(string name)
        {
            CopernicusProjectNode pNode = CopernicusProjectSystemUtil.getSelectedProject();

            if (pNode == null)
            {
                return;
            }
            List<string> blockedFileNamesList = new List<string>();
            string xrepPathOfProject = XRepMapper.GetInstance().GetXrepPathforLocalFile(pNode.ProjectFolder);
            if (String.IsNullOrEmpty(xrepPathOfProject))
            {
                return;
            }
            XRepHandler handler = new XRepHandler();
            try
            {
                //Get open work list at project level
                HashSet<string> lockCheckSet = new HashSet<string>();
                IList<string> collectionOfLocks = XRepMapper.GetInstance().GetListOfLocksForLoggedInUserInCurrentProject();

                IList<string> collectionOfChanges = handler.getOpenWorkList(null);

                //Get aggregated list
                foreach (string fileEntryFromGetLocks in collectionOfLocks)
                {
                    lockCheckSet.Add(fileEntryFromGetLocks);
                }

                foreach (string fileEntryFromWorkList in collectionOfChanges)
                {
                    lockCheckSet.Add(fileEntryFromWorkList);
                }


                foreach (string fileEntryFromLockCheckSet in lockCheckSet)
                {
                    string locaFilePath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(fileEntryFromLockCheckSet);
                    HierarchyNode currentNode = CopernicusProjectSystemUtil.getSelectedProject().GetNodeObjectForPath(locaFilePath);
                    if (currentNode != null)
                    {
                        string documentPath = currentNode.GetMkDocument();
                        string fileXrepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(currentNode);
                        // Get the document cookie
                        System.IntPtr ppunkDocData = System.IntPtr.Zero;
                        uint itemId = currentNode.ID;

                        // First you need to get a pointer of type IVsPersistDocData by calling
                        // the GetDocDataObject method of the project node
                        IVsPersistDocData persistDocData = null;
                        CopernicusProjectSystemUtil.getSelectedProject().GetDocDataObject(documentPath, itemId, out persistDocData);

                        // Now check the document for dirty status
                        bool isDocumentDirty = false;
                        if (persistDocData != null)
                        {
                            // GetIUnknownForObject adds a COM reference, and this method never
                            // calls Marshal.Release on the pointer it gets back.
                            ppunkDocData = Marshal.GetIUnknownForObject(persistDocData);
                            int isDirty = 0;
                            currentNode.IsItemDirty(itemId, ppunkDocData, out isDirty);
                            if (isDirty != 0)
                            {
                                isDocumentDirty = true;
                            }
                            else
                            {
                                isDocumentDirty = false;
                            }
                        }

                        // Captions are deduplicated, so two documents with the same caption are
                        // listed only once.
                        if (isDocumentDirty && !blockedFileNamesList.Contains(currentNode.Caption))
                        {
                            blockedFileNamesList.Add(currentNode.Caption);
                        }
                    }
                }
                if (blockedFileNamesList.Count > 0)
                {
                    string files = "";
                    foreach (string file in blockedFileNamesList)
                    {
                        files = files + file + "\n";
                    }
                    System.Windows.Forms.MessageBox.Show("The unsaved changes will not be considered during activation." +
                       "The following files have unsaved changes:" + "\n" +
                       files, "SAP Cloud Applications Studio", System.Windows.Forms.MessageBoxButtons.OK,
                       System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch (ProtocolException)
            {
                return;
            }


        }

        /// <summary>
        /// Activate the current solution in XREP
        /// </summary>
        /// <returns>
        /// true, if the activation process was successful
        /// false, otherwise
        /// </returns>
        private bool ActivateSolution(bool deltaMode = false, bool isSplitActivate = false, bool isDeltaAssemble = false)
        {
            XRepMapper xrepMapper = XRepMapper.GetInstance();
            if (isDeltaAssemble)
            {
                logger.LogMsg(textHelper.GetStringWithParam("txtPartialActivationProcessStart", ""));
            }
            else
            {
                logger.LogMsg(textHelper.GetStringWithParam("txtActivationProcessStart", ""));
            }
            // The unsaved-file warning is only informational; activation goes ahead whatever the
            // user has open.
            checkForUnsavedFiles(solutionName);
            // 'A' is passed as the activation mode; deltaMode receives the isTemplate value from
            // the callers.
            bool isSuccessful = xrepMapper.ActivateSolution(solutionName, deltaMode, 'A', isSplitActivate, isDeltaAssemble);
            // In split mode activation continues in the background, so success here means it was
            // started and does not mean it has finished.
            if (isSplitActivate)
                logger.LogMsg(textHelper.GetStringWithParam("txtActivateBackground", solutionName));
            if (isSuccessful)
            {
                if (isSplitActivate)
                {
                    logger.LogMsg(textHelper.GetString("txtXREPActivationSuccessfulSplit"));
                }
                else
                {
                    logger.LogMsg(textHelper.GetString("txtXREPActivationSuccessful"));
                }
               
                return true;
            }
            logger.LogMsg(textHelper.GetString("txtActivationFailed"));
            if (!isSplitActivate)
                logger.LogMsg(textHelper.GetString("txtActivationFailedNextStep"));
            return false;
        }

        /// <summary>
        /// Assemble the current solution in XREP
        /// </summary>
        /// <returns>
        /// true, if the assembling process was successful
        /// false, otherwise
        /// </returns>
        private bool AssembleSolutionInXREP(bool isMultiCustomerDownloadForDelivery, bool isDeltaAssemble = false)
        {
            logger.LogMsg(textHelper.GetString("txtXREPAssemblyStart"));

            string xrepEntryID;
            PDI_RI_S_MESSAGE[] returnMessages;

            //Added for AS assembly
            bool isSuccessful = oneOffHandler.PDI_OneOff_ASSEMBLE(
                solutionName,
                isMultiCustomerDownloadForDelivery?"X":"",
                isDeltaAssemble,
                out xrepEntryID,
                out returnMessages,
                out solutionAssembleString);

            // A missing XREP entry ID counts as failure even when the call reports success;
            // solutionAssembleString is filled by this call and later written by SaveFileToDisk.
            if (!isSuccessful || String.IsNullOrEmpty(xrepEntryID))
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtXREPAssemblyFailed"));
                return false;
            }

            logger.LogMsg(textHelper.GetString("txtXREPAssemblySuccessful"));

            return true;
        }

        /// <summary>
        /// Save the assembled file to disk
        /// </summary>
        /// <returns>
        /// true, if the file is successfully written to disk
        /// false, otherwise
        /// </returns>
        private bool SaveFileToDisk()
        {
            logger.LogMsg(textHelper.GetString("txtSaveFileStart"));

            //save the content on the disk
            bool isSaved = fileProcessor.SaveFileToDisk(solutionAssembleString, filepath);
            if (!isSaved)
            {
                logger.LogMsg(textHelper.GetString("txtSaveFileFailed"));
                return false;
            }

            logger.LogMsg(textHelper.GetString("txtSaveFileSuccessful"));
            return true;
        }

        /// <summary>
        /// Create a Patch in the current solution, in XREP
        /// </summary>
        /// <returns>
        /// true, if the process is successful
        /// false, otherwise
        /// </returns>
        private bool CreatePatchInXREP(out bool activationNeeded,int sleepDuration = 3000, bool isDeletionPatch = false)
        {
            bool isSuccessful;
            string xrepEntryID = null;
            activationNeeded = false;

            // The cursor is reset before the batch call, most likely so the UI does not show a
            // busy cursor while it waits; this requires the constructor that takes a tool window,
            // otherwise productionManagerToolWindow is null here.
            productionManagerToolWindow.SetCursor(System.Windows.Forms.Cursors.Default);
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;

            //check if xrepmapper contains the folder. This is moved here before the patch creation call because the mapper will be updated after patches are created
            if (!XRepMapper.GetInstance().SolutionHasCrossClientBCFolder)
            {
                activationNeeded = true;
            }

            PDI_RI_S_MESSAGE[] returnMessages;
            isSuccessful = oneOffHandler.PDI_OneOff_CREATE_PATCH_BATCH(solutionName,
                                                                        isDeletionPatch,
                                                                        out xrepEntryID,
                                                                        out returnMessages);
            if (!isSuccessful || String.IsNullOrEmpty(xrepEntryID))
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtCreatePatchFailed"));
                return false;
            }
            logger.LogMsg(textHelper.GetString("txtCreatePatchSuccessful3"));


            return true;
        }
        private bool IsProductiveSystem()
        {
            return Connection.getInstance().SystemMode == SystemMode.Productive;
        }

        /// <summary>
        /// Activation is needed only on a non-productive system whose version is still In
        /// Development ("1"); on a non-productive system a missing status throws ArgumentException,
        /// and that exception is caught by the calling workflow.
        /// </summary>
        private bool IsActivationRequired(bool isProductiveSystem, string versionStatus)
        {
            if (!isProductiveSystem)
            {
                if (!String.IsNullOrEmpty(versionStatus))
                {
                    if (String.Equals(versionStatus, PhaseStatusMapper.LifeCycleStatus.InDevelopment))
                    {
                        return true;
                    }
                }
                else
                {
                    throw new ArgumentException(textHelper.GetString("exNoStatus"));
                }
            }
            return false;
        }

        public bool ProcessExportAsSolution(
            string version,
            string versionStatus,
            string origSolName,
            string copySolDescription,
            string type)
        {
            string xrefEntryID;
            string newType = "";
            SolType = type;
            versionID = version;
            bool isTemplate;
            if (SolType == "TEMPLATE") {
                isTemplate = true;
            } else {
                isTemplate = false;
            }
            if (!logger.IsLogOpened) {
                logger.StartLogging();
            }
            try
            {
                Initialize();

                if (!CheckContextForConsistency())
                {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtExportAsStart", origSolName));

                // The lock check runs before the Save As dialog so that a locked solution fails
                // without asking the user for a path, and IsActivationRequired is evaluated a
                // second time after the dialog.
                if(IsActivationRequired(IsProductiveSystem(), versionStatus))
                {
                    if (!CheckSolutionLocks())
                        return false;
                }

                // The suggested file name for the copy is the original name with "Copy_" appended.
                if (!GetFilePath(origSolName + "Copy_",copySolDescription))
                    return false;

                if (IsActivationRequired(IsProductiveSystem(), versionStatus))
                {

                    if (!AdjustBusinessConfiguration())
                    {
                        return false;
                    }
                    // The template flag is passed in the deltaMode position, so templates are
                    // activated in delta mode.
                    if (!ActivateSolution(isTemplate, false, false))
                        return false;


                    if (!CheckSolutionForConsistency(false))
                        return false;
                }
               //Added for Export As
                PDI_RI_S_MESSAGE[] returnMessages;
                bool isExportSuccessful = oneOffHandler.PDI_1O_ASSEMBLE_AS_COPY(origSolName, 
                                                                                    copySolDescription, 
                                                                                    out xrefEntryID,
                                                                                    out returnMessages, out solutionAssembleString, out newType);

                if(!isExportSuccessful || String.IsNullOrEmpty(xrefEntryID))
                {
                    helper.LogMessagesBySeverity(logger, returnMessages);
                    logger.LogMsg(textHelper.GetStringWithParam("txtExportAsFailed", origSolName));
                    return false;
                }

                // This writes the content returned by the copy call, which is filled through the
                // out parameter solutionAssembleString.
                if (!SaveFileToDisk())
                    return false;
                logger.LogMsg(textHelper.GetStringWithParam("txtExportAsSuccess", newType));
            }
            catch (ApplicationException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            catch (ArgumentException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            return true;
        }
        

        #endregion

        #region XREP Assembling
        /// <summary>
        /// Assemble the solution
        /// </summary>
        /// <param name="solutionName">
        /// the name of the solution to be assembled
        /// </param>
        /// <param name="type">
        /// the type of solution
        /// </param>
        /// <param name="version">
        /// the version of solution to be assembled
        /// </param>
        /// <returns>
        /// true, if the assembling is successful
        /// false, otherwise
        /// </returns>
        /// <exception cref="VeltetorProtocolException">
        /// thrown if any error with xrep assembly process
        /// </exception>
        /// <exception cref="ApplicationException">
        /// thrown if any kind of error occurs wiith the application
        /// </exception>
        ///<exception cref="ArgumentException">
        /// thrown if file path is not valid
        /// </exception>
        public bool ProcessAssembleSolution(
            string version,
            string versionStatus,
            string origSolName,
            string origSolDescr,
            string type,
            bool isMultiCustomerDownloadForDelivery, int PatchType = 0)
        {
            if (!logger.IsLogOpened) {
                logger.StartLogging();
            }
            
            bool isTemplate;
            bool isDelta=false;
            versionID = version;
            SolType = type;
            if (SolType == "TEMPLATE") {
                isTemplate = true;
            }
            else {
                isTemplate = false;
            }
            // PatchType 3 selects delta mode for both the partial activation and the delta
            // assembly.
            if (PatchType == 3)
                isDelta = true;
            try {
                Initialize();

                if (!CheckContextForConsistency()) {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtAssemblyProcessStart", solutionName));
                if (IsActivationRequired(IsProductiveSystem(), versionStatus)) {
                    if (!CheckSolutionLocks())
                        return false;
                }
                // For multi-customer delivery downloads the suggested file name gets the suffix
                // "_Reviewed".
                if (!GetFilePath(origSolName, origSolDescr,isMultiCustomerDownloadForDelivery ? "_Reviewed":"",PatchType))
                    return false;

                if (IsActivationRequired(IsProductiveSystem(), versionStatus)) {
                    if (!AdjustBusinessConfiguration()) {
                        return false;
                    }
                    if (!ActivateSolution(isTemplate,false,isDelta))
                        return false;


                    //CheckForConsistencyBeforeAssembling
                    if (!CheckSolutionForConsistency(isDelta))
                        return false;
                }
                //Assemble only when the prior steps (if needed) pass successfully

                if (!AssembleSolutionInXREP(isMultiCustomerDownloadForDelivery, isDelta))
                    return false;


                if (!SaveFileToDisk())
                    return false;

            }
            catch (ApplicationException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            catch (ArgumentException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            return true;
        }




        #endregion


         /// <summary>
        /// Activate the solution
        /// </summary>
        /// <param name="type">
        /// the type of solution
        /// </param>
        /// <param name="version">
        /// the version of solution to be activated
        /// </param>
        /// <returns>
        /// true, if the completion is successful
        /// false, otherwise
        /// </returns>
        public bool ProcessSplitActivationSolution(
            string version,
            string versionStatus,
            string origSolName,
            string origSolDescr,
            string type,
            bool isMultiCustomerDownloadForDelivery, bool isSplitActivate = false, bool isDeltaAssemble = false)
        {
            if (!logger.IsLogOpened)
            {
                logger.StartLogging();
            }
            
            versionID = version;
            SolType = type;
            bool isTemplate;
            if (SolType == "TEMPLATE")
            {
                isTemplate = true;
            }
            else {
                isTemplate = false;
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
                    logger.LogMsg(textHelper.GetStringWithParam("txtPartialActivateProcessStart", solutionName));
                }
                else
                {
                    logger.LogMsg(textHelper.GetStringWithParam("txtActivateProcessStart", solutionName));
                }
                // When no activation is required the method returns true without doing anything.
                if (IsActivationRequired(IsProductiveSystem(), versionStatus))
                {
                    if (!CheckSolutionLocks(isSplitActivate))
                        return false;
                    // An own lock is rejected here even though CheckSolutionLocks accepted it in
                    // split mode; that path exists only so this message is shown instead of the
                    // generic lock texts.
                    if (isFileCheckedOutByOwn)
                    {
                        logger.LogMsg(textHelper.GetString("txtSolutionCheckedOutByYou"));
                        return false;
                    }
                    if (!ActivateSolution(isTemplate, isSplitActivate, isDeltaAssemble))
                        return false;
                }
            }
            catch (ApplicationException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            catch (ArgumentException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            return true;
        }


        #region Further Development

        /// <summary>
        /// Checks whether the business configuration node exists automatically isolates the solution
        /// </summary>
        /// <returns>
        /// true if the process is successful
        /// false, otherwise
        /// </returns>
        private bool AdjustBusinessConfiguration()
        {
            try
            {
                XRepMapper xrepMapper = XRepMapper.GetInstance();
                String projNameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                CopernicusProjectNode thisProject = CopernicusProjectSystemUtil.getSelectedProject();
                // Solutions without a business configuration node skip the adjustment and still
                // return true.
                if (thisProject.GetBusinessConfigurationNode() != null)
                {
                    logger.LogMsg(textHelper.GetString("txtBCAdjustStart"));
                    string fsPathBC = thisProject.GetBusinessConfigurationNode().Url;

                    BusinessConfiguration.CopernicusBusinessConfiguration.checkAndRemoveObsoleteAssignments(
                        xrepMapper.GetProjectFolderXRepPath(), 
                        xrepMapper.GetBCFolderXRepPath(), 
                        XRepMapper.GetInstance().GetXrepPathforLocalFile(fsPathBC), 
                        fsPathBC, 
                        projNameSpace,
                        xrepMapper.GetOpenSolutionStatus());
                    
                    logger.LogMsg(textHelper.GetString("txtBCAdjustSuccessful"));
                }
                return true;
            }
            catch (Exception)
            {
                logger.LogMsg(textHelper.GetString("txtBCAdjustFailed"));
                logger.LogMsg(textHelper.GetString("txtBCAdjustFailedNextStep"));
                return false;
            }
        }

        #endregion

        #region Create Patch

      /// <summary>
        /// Patch a solution
        /// </summary>
        /// <returns>
        /// true, if the patching is successful
        /// false, otherwise
        /// </returns>
        public bool ProcessCreatePatch(bool isDeletionPatch = false)
        {
            bool activationRequired = false;
            if (!logger.IsLogOpened)
            {
                logger.StartLogging();
            }

            try
            {
                Initialize();


                if (!CheckContextForConsistency())
                {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtCreatePatchProcessStart", solutionName));
                //Check if lock is present, if yes then fail the process after logging the error
                if (!CheckSolutionLocks())
                    return false;
                if (!CreatePatchInXREP(out activationRequired,3000,isDeletionPatch))
                    return false;
                // This activation follows the flag captured before the patch was created, not the
                // mapper state after it.
                if (activationRequired)
                {
                    if (!ActivateSolution(false, false, false))
                        return false;
                }
                
            }
            catch (ApplicationException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            catch (ArgumentException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region Patch restricted/Patch Delivery

        /// <summary>
        /// Download a previous version without determining if activation is needed or not.
        /// This is needed for solution as well as patch delivery. 
        /// </summary>
        /// <param name="originalSolName">Original solution name prefix from Header</param>
        /// <param name="originalSolDescription">Solution Description from header</param>
        /// <param name="solutionType"></param>
        /// <param name="minorVersion">Version number from header</param>
        /// <returns></returns>
        public Boolean processDownloadPreviousPatch(string originalSolName, string originalSolDescription, string solutionType, string minorVersion, int PatchType=0) 
        {
            // There is no lock check, activation, logger start or exception handling here;
            // exceptions from the calls below reach the caller.
            versionID = minorVersion;
            SolType = solutionType;
            Initialize();
           
            //Open Output Save File Path Dialog and get the path
            if (!GetFilePath(originalSolName, originalSolDescription, "", PatchType))
                return false;

            bool isSuccessfull;
            PDI_RI_S_MESSAGE[] returnMessages;

            IStatus status = CopernicusStatusBar.Instance;
            if (status != null)
            {
                status.StartProcess("Download Started");
            }
            //Call the method for Aggregate Assembly
            bool isType = oneOffHandler.PDI_1O_DOWNLOAD_PREVIOUS(solutionName, solutionType, minorVersion, out isSuccessfull, out solutionAssembleString, out returnMessages, false);
            if (!isType || !isSuccessfull)
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtDownloadFailed"));
                if (status != null)
                {
                    status.EndProcess("Download Unsuccessful");
                }
                return false;
            }

            //Save the content
            if (!SaveFileToDisk())
                return false;

            if (status != null)
            {
                status.EndProcess("Download Successful");
            }
            return true;
        }
        #endregion
        #region Fields

        /// <summary>
        /// handler to interact with file System
        /// contains helper methods for file procesisng and file handling
        /// </summary>
        private FileProcessor fileProcessor;

        /// <summary>
        /// handler to the Text Resources
        /// </summary>
        private OneOff.TextResources.OneOffTextHelper textHelper;

        /// <summary>
        /// handler to the OneOff_XREP class
        /// used for handling communications with pdiservice
        /// and the XREP component
        /// </summary>
        private IOneOff_Handler oneOffHandler;

        /// <summary>
        /// handler to the OneOff_XREP_HelperMethods class
        /// helper for some of the functions when communications with the pdiservice
        /// and the XREP component
        /// </summary>
        private OneOffHelper helper;

        /// <summary>
        /// the logger which needs to be used for logging purposes
        /// </summary>
        private ISynchronousLog logger;

        /// <summary>
        ///  name of the solution being processed
        /// </summary>
        private string solutionName;

        /// <summary>
        /// path  on the file system where the file needs to be written
        /// </summary>
        private string filepath;

        /// <summary>
        /// solution content returned by the pdiservice
        /// </summary>
        private string solutionAssembleString;

        /// <summary>
        /// version of the solution being assembled
        /// </summary>
        private string versionID;

        /// <summary>
        /// type of the solution being assembled
        /// </summary>
        private string SolType;

        /// <summary>
        /// Handler of Production Manager UI
        /// </summary>
        private OneOff.ProductionManager.ProductionManagerToolWindow productionManagerToolWindow;

        /// <summary>
        /// Tells whether the lock belongs to the same user or not
        /// </summary>
        private bool isFileCheckedOutByOwn;

        #endregion
    }
}
