/*
 * Imports a one-off solution template file from local disk into the active solution's backend
 * repository, logging each step through the supplied logger. ProcessImportTemplate is the public
 * entry point: it resets state through Initialize, then runs checks and steps in a fixed order,
 * and each step returns false to stop the chain. The steps share instance fields: GetFilePath
 * fills filepath, which the size check, the content-limit check and the disk read use, and the
 * read fills fileContentString, which ImportFile sends to the backend. The content-limit check
 * lists the entry names inside the template package, merges them with files already in the backend
 * project and BC folders, and compares per-entry counts against configured limits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.OneOff.TextResources;
using SAP.CopernicusProjectView;
using System.IO;
using System.IO.Packaging;
using System.Reflection;
using System.Collections;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Text;
using SAP.Copernicus.OneOff.ContentRestriction;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.OneOff
{
    /// <summary>Provides APIs to import a one-off solution template into the active solution</summary>
    class ImportTemplateHandler
    {
        #region atrrbt

        //Local Helper Variables
        String solutionName;
        /// <summary>
        /// Set to an empty string by Initialize on every run; nothing else in this class assigns
        /// it.
        /// </summary>
        String solutionVersion;
        /// <summary>
        /// Backend service wrapper, used for the lock query and the template import call.
        /// </summary>
        OneOff_Handler oneOffHandler;
        FileProcessor fileProcessor;
        OneOffTextHelper textHelper;
        OneOffHelper helper;
        /// <summary>
        /// Supplied by the constructor and required by every step; CheckContextForConsistency
        /// throws if it is null.
        /// </summary>
        ISynchronousLog logger;
        /// <summary>
        /// Filled by GetFilePath and read by GetFileSize, CheckForContentLimit and
        /// ReadFileFromDisk, so those calls must come after it.
        /// </summary>
        string filepath;
        /// <summary>
        /// Filled as an out value by ReadFileFromDisk and sent as the template content by
        /// ImportFile.
        /// </summary>
        string fileContentString;

        #endregion

        #region consts

        #endregion

        #region operts
        /// <summary>Assigns the logger used by the import</summary>
        public ImportTemplateHandler(ISynchronousLog log)
        {
            // A null logger is accepted here and only rejected later, when ProcessImportTemplate
            // runs.
            logger = log;
        }

        /// <summary>Instantiated helper classes ond assigns class-wide variables</summary>
        void Initialize()
        {
            // Helpers are created on the first run only and reused by later calls on the same
            // instance.
            if (oneOffHandler == null)
            {
                oneOffHandler = new OneOff_Handler();
            }


            if (fileProcessor == null)
            {
                fileProcessor = new FileProcessor();
            }


            if (textHelper == null)
            {
                textHelper = new OneOffTextHelper();
            }


            if (helper == null)
            {
                helper = new OneOffHelper();
            }

            // The solution name is read again on every run, so a second run picks up whichever
            // solution is active at that moment.
            solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            solutionVersion = String.Empty;

            // The path and content are cleared so a run that stops early cannot reuse the previous
            // run's file.
            filepath = string.Empty;
            fileContentString = string.Empty;
        }

        /// <summary>Converts the base64-encoded version of the uploaded template back to a string and returns it</summary>
        /// <param name="base64">The base64-encoded version of the uploaded template</param>
        /// <returns>The uploaded template content as a string</returns>
        string ConvertBase64ToString(String base64)
        {
            // Convert.FromBase64String throws FormatException if the input is not valid base64.
            byte[] array = Convert.FromBase64String(base64);

            // The decoded bytes are read as UTF-8 text.
            return System.Text.Encoding.UTF8.GetString(array);
        }

        /// <summary>Checks if the helper classes ond class-wide variables necessary to execute the tool are assigned correctly</summary>
        /// <returns>true if all helper classes and class-wide variables are assigned correctly, false otherwise</returns>
        bool CheckContextForConsistency()
        {
            // The method either returns true or throws; the ArgumentException is caught in
            // ProcessImportTemplate and logged as an exception message.
            bool success = true;

            if (logger == null)
            {
                // textHelper must already exist, which is why Initialize runs before this check.
                throw new ArgumentException(textHelper.GetString("exNoLogger"));
            }

            return success;
        }

        /// <summary>Checks if there are any XRep locks on the active solution</summary>
        /// <returns>true if no XRep lock could be determined, false otherwise</returns>
        bool CheckSolutionLocks()
        {
            logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationStart"));

            //variables
            string errorStackTrace;
            PDI_RI_S_MESSAGE[] messages;
            PDI_1O_SOLUTION_LOCK[] solLocks;

            //request the solution locks from the backend
            var success = oneOffHandler.PDI_OneOff_GET_SOLUTION_LOCKS(solutionName, out errorStackTrace, out messages, out solLocks);

            // When this branch is taken, the backend messages are logged by severity before the
            // generic failure text.
            if ((!success) || (String.IsNullOrEmpty(errorStackTrace)))
            {
                //dispay messages from the service wrapper serialized protocol
                helper.LogMessagesBySeverity(logger, messages);

                //display store-specific error message if failure was not catched earlier
                logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationFailed"));

                return false;
            }

            // No locks lets the import continue, and any lock count above zero stops it. One lock
            // logs its owner in a single message, and several locks log a header followed by each
            // owner on its own line.
            switch (solLocks.Length)
            {
                case 0:
                    logger.LogMsg(textHelper.GetString("txtSolutionLockDeterminationSuccess"));
                    return true;
                case 1:
                    logger.LogMsg(textHelper.GetStringWithParam("txtSolutionLockedBy", solLocks[0].LOCKED_BY));
                    logger.LogMsg(textHelper.GetString("txtSolutionLockHelpText"));
                    return false;
                default:
                    logger.LogMsg(textHelper.GetString("txtSolutionLockedByMulti"));

                    for (int i = 0; i < solLocks.Length; i++)
                    {
                        logger.LogMsg(solLocks[i].LOCKED_BY);
                    }

                    logger.LogMsg(textHelper.GetString("txtSolutionLockHelpText"));

                    return false;
            }
        }

        bool GetFilePath()
        {
            filepath = fileProcessor.GetFilepathForImportFromDisk();

            // An empty path from the file selection is treated as a failed or cancelled selection.
            if (filepath == string.Empty)
            {
                logger.LogMsg(textHelper.GetString("txtFileSelectionFailed"));

                return false;
            }
            else
            {
                logger.LogMsg(textHelper.GetStringWithParam("txtFileSelectionSuccessful", filepath));

                return true;
            }
        }

        /// <summary>Checks if the file's sixe is within the given boundaries</summary>
        /// <returns>true if the file's size is within the given boundaries, false otherwise</returns>
        bool GetFileSize()
        {
            // The size is read from the path chosen in GetFilePath.
            long fileSize = fileProcessor.GetFileSize(filepath);

            //check if the file is above the given XRep limit of 50MB
            if (fileSize > 50L * 1024 * 1024)
            {
                // The bound is 50 × 1024 × 1024 = 52,428,800 bytes; a file of exactly that size
                // passes.
                logger.LogMsg(textHelper.GetString("txtFileSizeTooLarge"));
                return false;
            }

            // An empty file is rejected before the package check, which would otherwise try to
            // open an empty archive.
            if (fileSize == 0)
            {
                logger.LogMsg(textHelper.GetString("txtFileSizeMustNotBeZero"));
                return false;
            }

            return true;
        }

        bool ReadFileFromDisk()
        {
            logger.LogMsg(textHelper.GetString("txtReadFileStart"));
            // On success the file text lands in fileContentString for ImportFile.
            bool success = fileProcessor.ReadFileFromDisk(filepath, out fileContentString);

            if (!success)
            {
                logger.LogMsg(textHelper.GetString("txtReadFileFailed"));

                return false;
            }

            logger.LogMsg(textHelper.GetString("txtReadFileSuccessful"));
            return true;
        }

        bool ImportFile()
        {
            logger.LogMsg(textHelper.GetString("txtImportProcessStart"));

            //variables
            string errorStackTrace;
            PDI_RI_S_MESSAGE[] messages;

            //request file to be imported from the serviceWrapper
            var success = oneOffHandler.PDIOneOffImportTemplate(solutionName, fileContentString, out messages, out errorStackTrace);

            // Failure here logs the backend messages and the import-failed text, and the run ends
            // without the closing messages.
            if ((!success) || (String.IsNullOrEmpty(errorStackTrace)))
            {
                //dispay messages from the service wrapper serialized protocol
                helper.LogMessagesBySeverity(logger, messages);

                //display store-specific error message if failure was not catched earlier
                logger.LogMsg(textHelper.GetString("txtXREPImportFailed"));

                return false;
            }

            logger.LogMsg(textHelper.GetString("txtXREPImportSuccessful"));

            return true;
        }

        /// <summary>Performs all activities necessary to import a one-off template</summary>
        /// <returns>true if the template import has been successful, false otherwise</returns>
        public bool ProcessImportTemplate()
        {
            //starts logging if it has not started earlier
            if (!logger.IsLogOpened)
            {
                // Logging is started only if it is not already open, so a caller can start it
                // beforehand and keep one log across steps.
                logger.StartLogging();
            }

            try
            {
                // Initialize must run first because the later steps use textHelper, solutionName
                // and the cleared file fields.
                Initialize();

                #region checks

                if (!CheckContextForConsistency()) return false;
                logger.LogMsg(textHelper.GetString("txtImportProcessStart"));

                // The lock check comes before any file selection, so a locked solution never
                // prompts for a file.
                if (!CheckSolutionLocks()) return false;

                #endregion

                //check if a valid filepath has been passed
                if (!GetFilePath()) return false;


                //check if the file size of the uploaded solution template is within the allowed upload boundaries
                if (!GetFileSize()) return false;

                // Content Limit Scrambling
                if(!CheckForContentLimit(filepath))
                    return false;

                //read file from target directory
                if (!ReadFileFromDisk()) return false;

                //import the file back into the backend
                if (!ImportFile()) return false;

                // These two messages are written only after every step has succeeded.
                logger.LogMsg(textHelper.GetStringWithParam("txtDisplayImportedSolution", solutionName));

                logger.LogMsg(textHelper.GetString("txtAdjustAndActivateContent"));

                return true;
            }
            catch (ApplicationException exAp)
            {
                // Only ApplicationException and ArgumentException are caught here; any other
                // exception propagates to the caller.
                logger.LogExceptionMsg(exAp.Message);

                return false;
            }
            catch (ArgumentException ex)
            {
                logger.LogExceptionMsg(ex.Message);

                return false;
            }
        }

        //OneOff Content Restriction : Start#RITM0212337
        private bool CheckForContentLimit(string filepath)
        {
            // The whole file is loaded into memory and opened as an Open Packaging Conventions
            // package.
            byte[] bytes = LocalFileHandler.ReadFileBytesFromDisk(filepath);
            Stream stream = new MemoryStream(bytes);
            Package package = Package.Open(stream);

            List<string> importedFiles = null;

            try
            {
                // Reflection reads the package's internal zip archive and its entry table to get
                // every entry name, including ones that are not package parts. If the field or
                // property is missing, the resulting exception is caught below and the import
                // stops.
                FieldInfo fieldInfo = package.GetType().GetField("_zipArchive", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
                object zipArchiveValue = fieldInfo.GetValue(package);

                PropertyInfo propInfo = zipArchiveValue.GetType().GetProperty("ZipFileInfoDictionary", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
                Hashtable hashTble = propInfo.GetValue(zipArchiveValue, null) as Hashtable;

                // The hashtable keys are the archive entry names, which become the list passed to
                // CheckFromBackend.
                IEnumerable<string> hashTbleKeys = hashTble.Cast<DictionaryEntry>().Select(de => de.Key.ToString());
                importedFiles = hashTbleKeys.ToList();
                return CheckFromBackend(importedFiles);
            }
            catch (Exception ex)
            {
                // Any failure, including a duplicate key thrown from CheckFromBackend's
                // dictionary, is logged and blocks the import.
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
        }

        private bool CheckFromBackend(List<string> importedFiles)
        {
            List<string> projectFiles = new List<string>();
            Restrictions restrictions = new Restrictions();
            Exceptions e = new Exceptions();

            // Both the restrictions and the out parameter e are replaced by the loaded
            // configuration; a null result takes the config-load-failed branch.
            restrictions = ScrambleUtility.getContentConfig(out e);

            if (restrictions != null)
            {

                IDictionary<string, int> fileExtensionCountPair = new Dictionary<string, int>();
                List<string> mainContentlist = ProjectNode.GetMainContentList();
                List<string> bcContentList = ProjectNode.GetBCContentList();

                string projectFolderInXRep = null;
                List<string> projectFilesInBackend = null, bcFilesInBackend = null;

                // List valid project files in backend.
                projectFolderInXRep = XRepMapper.GetInstance().GetProjectFolderXRepPath();
                // Files already stored in the backend project folder count toward the limits
                // together with the newly imported ones.
                projectFilesInBackend = GetListOfFilesInBackend(projectFolderInXRep);

                // List valid BC files in backend.
                projectFolderInXRep = XRepMapper.GetInstance().GetBCFolderXRepPath();
                bcFilesInBackend = GetListOfFilesInBackend(projectFolderInXRep);

                //Proecess newly imported main content
                foreach (var projectFile in importedFiles)
                {
                    // Only entries beginning with "/Y" are taken. Their first ten characters are
                    // replaced with the first ten characters of projectFolderInXRep, so they line
                    // up with backend paths and Distinct can merge duplicates.
                    if (projectFile.StartsWith("/Y"))
                    {
                        projectFiles.Add(projectFolderInXRep.Substring(0, 10) + projectFile.Substring(10));
                    }
                }
                projectFiles.AddRange(projectFilesInBackend);
                projectFiles.AddRange(bcFilesInBackend);
                projectFiles = projectFiles.Distinct().ToList();

                // Each main-content entry counts the merged paths that end with it. For example,
                // if an entry matches three paths, it is stored with 3. A duplicate entry in
                // mainContentlist makes Dictionary.Add throw.
                foreach (string mainFile in mainContentlist)
                {
                    int counter = 0;

                    foreach (string projectFile in projectFiles)
                    {
                        if (projectFile.EndsWith(mainFile))
                        {
                            counter++;
                        }
                    }
                    fileExtensionCountPair.Add(mainFile, counter);
                }

                bool noExemptions = false;

                // If the current solution matches an OriginalSolution or PatchSolution in the
                // configuration, the limits in e.Exception are used instead of the general
                // restrictions.
                if (e != null && e.Exception != null && e.Solutions != null)
                {
                    for (int i = 0; i < e.Solutions.Length; i++)
                    {
                        if (CopernicusProjectSystemUtil.GetCurrentSolutionName() == e.Solutions[i].OriginalSolution || CopernicusProjectSystemUtil.GetCurrentSolutionName() == e.Solutions[i].PatchSolution)
                        {
                            noExemptions = true;
                            break; ;
                        }
                    }
                }
                bool importFailed = true;

                StringBuilder sb = new StringBuilder();
                    if (noExemptions)
                    {
                        int counter;

                        for (int i = 0; i < e.Exception.Length; i++)
                        {
                            counter = 0;
                            // A limit of "-1" is skipped, as are extensions without a count. For
                            // example, limit "5" with counter 7 gives 5 − 7 = −2, so "5 for" plus
                            // the content type is appended and importFailed becomes false.
                            if (!e.Exception[i].Limit.Equals("-1") && fileExtensionCountPair.TryGetValue(e.Exception[i].Extension, out counter))
                            {
                                // short.Parse throws on a non-numeric limit; that exception
                                // reaches the catch in CheckForContentLimit.
                                if (short.Parse(e.Exception[i].Limit) - counter < 0)
                                {
                                    importFailed = false;
                                    sb.Append(e.Exception[i].Limit + " for " + e.Exception[i].ContentType + "\n");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same check as the exemption branch, applied to the general restriction
                        // list.
                        for (int j = 0; j < restrictions.Restriction.Length; j++)
                        {
                            int extensionCount = 0;
                            if (!restrictions.Restriction[j].Limit.Equals("-1") && fileExtensionCountPair.TryGetValue(restrictions.Restriction[j].Extension, out extensionCount))
                            {
                                if (short.Parse(restrictions.Restriction[j].Limit) - extensionCount < 0)
                                {
                                    importFailed = false;
                                    sb.Append(restrictions.Restriction[j].Limit + " for " + restrictions.Restriction[j].ContentType + "\n");
                                }
                            }
                        }
                    }
                    // importFailed is false when at least one limit was exceeded. The collected
                    // lines are then logged as an error, shown in a message box, and the import
                    // stops.
                    if (!importFailed)
                    {
                        sb.Insert(0, "Failed to import solution template as it exceeds the maximum limit of\n");
                        logger.LogErrorMsg(sb.ToString());
                        logger.LogMsg(textHelper.GetString("txtXREPImportFailed"));
                        System.Windows.Forms.MessageBox.Show(sb.ToString(), SAP.Copernicus.Core.Resource.MsgBYD, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
            }
            else
            {
                // A missing configuration blocks the import rather than skipping the limit check.
                logger.LogExceptionMsg(textHelper.GetString("contentLimitConfigLoadFailed"));
                logger.LogMsg(textHelper.GetString("txtXREPImportFailed"));
                System.Windows.Forms.MessageBox.Show(textHelper.GetString("contentLimitConfigLoadFailed"), SAP.Copernicus.Core.Resource.MsgBYD, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            return true; 
        }

        private List<string> GetListOfFilesInBackend(string projectFolderInXRep)
        {
            List<string> files;

            // Fetch recursive files.
            XRepHandler.Instance.ListContent(projectFolderInXRep, out files, null, true, false);
            return files;
        }

        #region getrs
        /// <summary>Returns the name of the uploaded solution</summary>
        /// <returns>The name of the uploaded solution</returns>
        public string GetUploadedSolutionName()
        {
            // Holds the active solution name captured by Initialize; it stays null until
            // ProcessImportTemplate has run once.
            return solutionName;
        }

        /// <summary>Returns the version of the uploaded solution</summary>
        /// <returns>The version of the uploaded solution</returns>
        public string GetUploadedSolutionVersion()
        {
            return solutionVersion;
        }
        #endregion
        //OneOff Content Restriction : End#RITM0212337
        #endregion
    }
}
