/*
 * Compiles and checks extension business object (.xbo) files in the open solution and publishes
 * the results to the IDE error list. A single shared handler receives compile-all and check-all
 * events and the save, activate, check and delete calls for one file. When a project's compiler
 * version selects the backend compiler, only save compiles, through the shared bbcHandler, and the
 * other paths skip or return early. Otherwise CompileXBO saves the editor buffer, parses the file
 * with the BO lexer and parser, and builds extension field records from what parsing put into the
 * ExtensionDataCache. It then registers those fields, stores repository attributes and feeds the
 * usage and text indexes. Errors collect in BOCompilerErrors objects that are merged and raised
 * through CompilerEventRegistry, and the shared ExtensionDataCache is reset after the batch,
 * activate and save-free runs.
 */
using Antlr.Runtime.Tree;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BusinessObjectLanguage;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.EntityUsageIndex;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Extension.LanguageService;
using SAP.Copernicus.Extension.XBOGenerator;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.CompilerVersionDialog;
using SAP.Copernicus.Core.Translation;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace SAP.Copernicus.Extension
{
    /// <summary>
    /// One shared instance, created on demand through Instance; the private constructor keeps
    /// callers from making others.
    /// </summary>
    public class XBOFileHandler
    {
        /// <summary>
        /// Filled on the first read of Instance and returned unchanged after that.
        /// </summary>
        private static XBOFileHandler instance = null;
        /// <summary>
        /// Set just before each isMaintenanceMode call: true on save, so the solution-version
        /// lookup is skipped; false on compile-all, activate and delete, so the lookup runs.
        /// </summary>
        private bool MaintenanceModeTest;
        /// <summary>
        /// Static and shared by all calls; only OnFileSave's backend-compiler branch uses it.
        /// </summary>
        private static BODLBackendCompilerHandler bbcHandler = new BODLBackendCompilerHandler();

        private XBOFileHandler()
        {

        }

        /// <summary>
        /// Creates the handler on first access and returns the same object on every later access.
        /// </summary>
        public static XBOFileHandler Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new XBOFileHandler();
                }
                return XBOFileHandler.instance;
            }
        }

        /// <summary>
        /// Handler for the compile-all event; forwards the event's delta mode, so files can be
        /// filtered by their repository run-time status before compiling.
        /// </summary>
        [FileEventHandler(FileEventType.OnCompileAll, 4)]
        private bool CompileAllXBOs(string solutionName, GenericFileEventArgs eventArgs)
        {
            return CompileAllXBOs(false, eventArgs.DeltaMode);
        }

        /// <summary>
        /// Handler for the check-all event; check-only mode with delta mode off, so every .xbo file
        /// in every project is checked.
        /// </summary>
        [FileEventHandler(FileEventType.OnCheckAll, 4)]
        private bool CheckAllXBOs(string solutionName, GenericFileEventArgs eventArgs)
        {
            return CompileAllXBOs(true);
        }

        //1. Purpose: To Compile(Checkonly/Compile) all xbo's in the project
        //2. Parameters:-
        //                 a. Bool Checkonly: Indicates whether the message prefixes are to be generated or not.
        private bool CompileAllXBOs(bool checkOnly, bool deltaMode = false)
        {
            // Stays true unless some file fails to sync or compile; xboErrors starts null, adopts
            // the first non-null error set and merges every later one into it.
            bool status = true;
            BOCompilerErrors chkErrors = null;
            BOCompilerErrors hErrors = null;
            BOCompilerErrors xboErrors = null;

            IStatus statusBar = CopernicusStatusBar.Instance;
            BOFileSynchronizer boFileSynchronizer = new BOFileSynchronizer();
            // With no open solution there is nothing to compile, and success is returned.
            var solution = DTEUtil.GetDTE().Solution as Solution2;

            if ((solution == null) || !solution.IsOpen)
            {
                return status;
            }

            // Only projects whose automation object is a Copernicus project node are processed;
            // any other project type is skipped.
            foreach (EnvDTE.Project item in solution.Projects)
            {
                var _selectedProject = item.Object as CopernicusProjectNode;
                if (_selectedProject == null)
                {
                    continue;
                }

                //get all xbo file nodes frome project.
                List<HierarchyNode> currentHierarchyNode = _selectedProject.getNodeswithExtn(".xbo");

                // Projects without .xbo files are skipped entirely, so no error list event is
                // raised for them.
                if (currentHierarchyNode.Count() == 0)
                {
                    continue;
                }

                // False makes isMaintenanceMode run its solution-version lookup once per project
                // that has .xbo files.
                MaintenanceModeTest = false;

                isMaintenanceMode(MaintenanceModeTest);

                IEnumerable<HierarchyNode> toBeCompiled = currentHierarchyNode;

                // Maps each local file to its repository path, asks for the content status of all
                // paths in one call, and keeps a node only if the status at the same index is not
                // "2". The status array must therefore come back in the order of paths. Example:
                // three files with statuses "2", "1", "2" leave only the second one to compile.
                if (deltaMode)
                {
                    var paths = new string[currentHierarchyNode.Count];
                    var xRepMapper = XRepMapper.GetInstance();
                    int counter = 0;
                    foreach (var item2 in currentHierarchyNode)
                    {
                        paths[counter++] = xRepMapper.GetXrepPathforLocalFile(item2.Url);
                    }
                    var contentStatus = XRepHandler.Instance.ContentGetStatus(null, paths, null);
                    counter = 0;
                    toBeCompiled = currentHierarchyNode.Where((node, i) => contentStatus[i].STATUS_RUN_TIME != "2");
                }

                foreach (HierarchyNode node in toBeCompiled)
                {
                    // Every file below the .xbo node in the project tree becomes a dependent file
                    // for both the sync and the compile.
                    List<HierarchyNode> aggregatedListOfNode = _selectedProject.GetAllChildrenNodes(node);

                    List<string> dependentFileNames = new List<string>();
                    foreach (HierarchyNode childNode in aggregatedListOfNode)
                    {
                        if (childNode is FileNode)
                        {
                            string url = ((FileNode)childNode).Url;
                            dependentFileNames.Add(url);
                        }
                    }
                    // The file and its dependents are synced first; if syncing fails, this node is
                    // not compiled, its errors are merged and the overall status becomes false.
                    if (!boFileSynchronizer.SyncFiles(node.Url, dependentFileNames.ToArray(), out hErrors))
                    {
                        if (hErrors != null)
                        {
                            if (xboErrors == null)
                            {
                                xboErrors = hErrors;
                            }
                            else
                            {
                                xboErrors.MergeErrors(hErrors);
                            }
                        }
                        status = false;
                    }
                    else
                    {
                        ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(node.Url);

                        // Backend-compiler projects are not compiled in this batch path; the loop
                        // moves on to the next node.
                        if (NewCompilerVersionDialog.useBBC(properties.CompilerVersion))
                            continue;

                        // createSMTG is the inverse of checkOnly, so a full compile generates the
                        // message class and a check does not. The backend compiler flag is false
                        // here because backend projects were skipped above.
                        if (!CompileXBO(checkOnly, !checkOnly, AbstractLanguageService.callingContext.Activate,
                            node.Url, dependentFileNames.ToArray(), out chkErrors, statusBar, false))
                        {
                            if (chkErrors != null)
                            {
                                if (xboErrors == null)
                                {
                                    xboErrors = chkErrors;
                                }
                                else
                                {
                                    xboErrors.MergeErrors(chkErrors);
                                }
                            }
                            status = false;
                        }
                    }
                }
                // Raised once per project. xboErrors is declared outside the project loop, so each
                // raise also carries errors from earlier projects, and it is null when nothing has
                // failed yet.
                CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(xboErrors);
            }
            // Clears the extension cache once, after all projects have been processed.
            ExtensionDataCache.GetInstance().Reset();
            return status;
        }

        //1. Purpose: Compiles the xbo file on save.
        //2. Parameters:-
        //                 a. filepath: where the xbo file is saved.
        public void OnFileSave(string filePath, string[] dependentFileNames, string content, ProjectProperties properties)
        {
            // True makes isMaintenanceMode return at once, which keeps the per-save path free of
            // the solution-version lookup.
            MaintenanceModeTest = true;
            IStatus statusBar = CopernicusStatusBar.Instance;
            isMaintenanceMode(MaintenanceModeTest);

            // Prepare the XBO Error handler
            BOCompilerErrors consolidatedErrorHandler = new BOCompilerErrors(filePath);
            // Holds the errors from either compiler path; the local path replaces it through the
            // out parameter.
            BOCompilerErrors hErrors = new BOCompilerErrors(filePath);
            bool useBBC = false;

            // Backend-compiler path: reads the saved file from disk and compiles its text with the
            // shared bbcHandler in mode "2" with three false flags. It maps the returned messages
            // into hErrors and raises the error list only when there are any, then returns without
            // the local compile.
            if (NewCompilerVersionDialog.useBBC(properties.CompilerVersion))
            {
                useBBC = true;

                StreamReader reader = new StreamReader(filePath);
                string fileContent = reader.ReadToEnd();
                reader.Close();
                string repositoryNamespace = properties.RepositoryNamespace;
                string compilerMode = "2";
                PDI_LM_S_MSG_LIST[] messageList = null;
                bool hasParserErrors = false;
                // The backend compiler is given the repository path of the file, not the local
                // path.
                string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);

                bbcHandler.Compile(fileContent, repositoryNamespace, xrepPath, compilerMode, false, false, false,
                    out hasParserErrors, out messageList);

                BODLBackendCompilerHelper.mapBackendCompilerMessages(hErrors, messageList);

                consolidatedErrorHandler.MergeErrors(hErrors);

                if (consolidatedErrorHandler.Count() != 0)
                {
                    CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(consolidatedErrorHandler);
                }
                return;
            }

            // Local path: check-only, but with message class generation and the Other calling
            // context. useBBC is always false at this point because the backend branch returned.
            CompileXBO(true, true, AbstractLanguageService.callingContext.Other,
                    filePath, dependentFileNames, out hErrors, statusBar, useBBC);

            // CompileXBO returns null errors on success, so a merge happens only after a failed
            // compile.
            if (hErrors != null)
            {
                consolidatedErrorHandler.MergeErrors(hErrors);
            }
            //In all cases , xbo errors are updated in the error list.
            if (consolidatedErrorHandler.Count() != 0)
            {
                // The error list is raised only when errors were collected, so a clean save leaves
                // it untouched.
                CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(consolidatedErrorHandler);
            }
        }

        /// <summary>
        /// Does nothing with the path; it only runs the solution-version lookup, because the flag
        /// is false.
        /// </summary>
        public void OnFileDeletion(string filePath)
        {
            MaintenanceModeTest = false;
            isMaintenanceMode(MaintenanceModeTest);
        }

        /// <summary>
        /// myStatus starts as the incoming overall status; when that is already false the method
        /// returns before any work and reports false.
        /// </summary>
        public void OnFileActivate(string filePath, bool overallStatus, out bool myStatus)
        {
            myStatus = overallStatus;

            if (!overallStatus)
            {
                return;
            }
            bool checkOnly = false;
            IStatus statusBar = CopernicusStatusBar.Instance;
            // The status bar may be null, so the wait message is shown only when one is available.
            if (statusBar != null)
                statusBar.ShowMessage(Resources.WaitBOGenerate);
            try
            {
                BOCompilerErrors chkErrors;
                BOCompilerErrors hErrors;
                bool useBBC = false;

                chkErrors = new BOCompilerErrors(filePath);
                hErrors = new BOCompilerErrors(filePath);
                ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(filePath);

                // For backend-compiler projects myStatus becomes true and the method returns. The
                // return is inside the try block, so the finally block still resets the cache and
                // clears scenario warnings.
                if (NewCompilerVersionDialog.useBBC(properties.CompilerVersion))
                {
                    useBBC = true;
                    myStatus = useBBC;
                    return;
                }

                CopernicusProjectNode _selectedProject = CopernicusProjectSystemUtil.getSelectedProject();
                BOFileSynchronizer boFileSynchronizer = new BOFileSynchronizer();
                ProjectItem projItem = ProjectUtil.GetProjectItemForFile(filePath);
                // Builds the upper-case .xbo name from the item name by dropping its last four
                // characters. Example: "Customer.xbo" becomes "Customer" and then "CUSTOMER.XBO".
                // Names shorter than four characters would make Remove throw.
                string name = projItem.Name;
                name = name.Remove(name.Length - 4);
                name = (name + ".xbo").ToUpper();
                CopernicusProjectFileNode projFileNode = _selectedProject.FindNodeByName(_selectedProject, name, null, true);
                // File nodes below the found .xbo node become the dependent files passed to
                // CompileXBO.
                List<HierarchyNode> hierarchyNode = _selectedProject.GetAllChildrenNodes(projFileNode);
                List<string> dependentFileNames = new List<string>();
                foreach (HierarchyNode node in hierarchyNode)
                {
                    if (node is FileNode)
                    {
                        string url = ((FileNode)node).Url;
                        dependentFileNames.Add(url);
                    }
                }

                MaintenanceModeTest = false;
                isMaintenanceMode(MaintenanceModeTest);
                AbstractLanguageService.callingContext callcontext = AbstractLanguageService.callingContext.Activate;
                // Activation compiles for real (checkOnly false) but does not generate the message
                // class, and its result becomes the caller's status.
                myStatus = CompileXBO(checkOnly, false, callcontext,
                filePath, dependentFileNames.ToArray(), out hErrors, statusBar, useBBC);
                //In all cases , xbo errors are updated in the error list.
                if (hErrors != null)
                {
                    // Copies each error message into a fresh handler at LEVEL3, so every entry is
                    // republished at the same level whatever level it had before.
                    var arrayErrors = hErrors.ToArray();
                    BOCompilerErrors xboErrors = new BOCompilerErrors(filePath);
                    int noOfErrors = hErrors.NumberOfErrors;
                    for (int i = 0; i < noOfErrors; i++)
                    {
                        xboErrors.AddError(arrayErrors[i].Message.ToString(), BOErrorLevel.LEVEL3);
                    }
                    chkErrors.MergeErrors(xboErrors);
                }

                // Any errors are published, the status bar shows the generation error, and the
                // throw jumps straight to the catch below, which only resets the cache; myStatus
                // keeps CompileXBO's result.
                if (chkErrors.Count() != 0)
                {
                    CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(chkErrors);
                    //Display status on BODL generation status bar
                    CopernicusStatusBar.Instance.ShowMessage(Resources.LEVEL1_XBODLMSG_GENERATION_ERROR);
                    throw new XBOCompileException(chkErrors.Count());
                }
            }
            catch (XBOCompileException)
            {
                // The cache is reset here and again in finally, so both the failure path and the
                // normal path end with an empty cache.
                ExtensionDataCache.GetInstance().Reset();
            }
            finally
            {
                // Clear Error Tasks after compilation.
                ExtensionDataCache.GetInstance().Reset();
                // Takes the last backslash-separated segment of the path; with a single segment
                // the conditional picks the same element.
                String[] filePathArr = filePath.Split(new string[] { "\\" }, StringSplitOptions.RemoveEmptyEntries);
                String fileName = (filePathArr.Length > 1) ? filePathArr[filePathArr.Length - 1] : filePathArr[0];
                TaskListItem existingTask = new TaskListItem();//Task with default properties for column is 0
                // Cuts the name at the first space, comma, dot, colon or tab. Example:
                // "C:\Proj\Customer.xbo" gives "Customer.xbo" and then "Customer".
                fileName = fileName.Split(new Char[] { ' ', ',', '.', ':', '\t' })[0];
                // Looks for a scenario warning task for this file name and, when one exists,
                // clears the error task items that share its Column value.
                existingTask = CopernicusExtensionPackage.Instance.ErrorListProvider
                    .CheckForScenarioWarning(fileName, TaskErrorCategory.Warning);
                if (existingTask != null)
                {
                    CopernicusExtensionPackage.Instance.ErrorListProvider.ClearErrorTaskItems(existingTask.Column);
                }
            }
        }

        //1. Purpose: For for "Check Selected XBO" functionality.
        //2. Parameters:-
        //                 a. filepath: where the xbo file is saved.
        public void OnFileCheck(string filePath, bool overallStatus, out bool myStatus)
        {
            // Here checkOnly is false only so that isMaintenanceMode runs its lookup; the compile
            // below is called in check-only mode regardless.
            bool checkOnly = false;
            IStatus progresBar = CopernicusStatusBar.Instance;
            BOCompilerErrors hErrors = new BOCompilerErrors(filePath);

            isMaintenanceMode(checkOnly);

            BOCompilerErrors chkErrors;

            bool useBBC = false;

            ProjectProperties projectProperties = ProjectUtil.GetProjectPropertiesForFile(filePath);

            // Backend-compiler projects are not checked locally; myStatus becomes true and nothing
            // is published.
            if (NewCompilerVersionDialog.useBBC(projectProperties.CompilerVersion))
            {
                useBBC = true;
                myStatus = useBBC;
                return;
            }

            AbstractLanguageService.callingContext callcontext = AbstractLanguageService.callingContext.Check;

            // Check-only, with no message class, the Check calling context and no dependent files.
            myStatus = CompileXBO(true, false, callcontext,
                filePath, new string[] { }, out chkErrors, progresBar, useBBC);
            // chkErrors is non-null only after a failed check, so the error list is raised only
            // then.
            if (chkErrors != null)
            {
                hErrors.MergeErrors(chkErrors);
                CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(hErrors);
            }
        }

        //1. Purpose: Parses the XBO file and registers its extension fields.
        //     2. Parameters:-
        //                     a. checkOnly- Whether to do only Checks.(No Compilation)
        //                     b. createSMTG- Whether the message class is to be generated.
        //                     c. filePath- File path of the XBO file.
        //
        //3. Description: Returns whether the compilation of the file succeeded.
        public bool CompileXBO(bool checkOnly, bool createSMTG, AbstractLanguageService.callingContext cc,
            string filePath, string[] dependentFileNames, out BOCompilerErrors chkErrors, IStatus status, bool useBBC)
        {
            // Return rule: a true result always comes with chkErrors set to null, and every false
            // result comes with chkErrors set to cumulativeErrors. Callers rely on this when they
            // test chkErrors for null before merging.
            string targetName = null;
            string nspaceInXBO = null;
            string esrNamespace = null;
            string boName = null;
            string maxBoProxyName = null;
            string currentNspace = null;
            List<string> currentImports;
            MessageClassHandler messageClassHandler = new MessageClassHandler();
            // Starts empty, so when createSMTG is false the message attribute part of the usage
            // index adds nothing.
            PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE[] declaredMessageList = new PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE[] { };

            BOCompilerErrors cumulativeErrors = new BOCompilerErrors(filePath);
            bool result = true;
            // Passed unchanged to RegisterEXF, so a check-only run asks the registration to only
            // check the fields.
            bool formatCheckOnly = checkOnly;

            // A null or empty path fails at once with a single LEVEL3 error and nothing else is
            // touched.
            if ((filePath == null) || (filePath == string.Empty))
            {
                result = false;
                cumulativeErrors.AddError("no XREP file Path", BOErrorLevel.LEVEL3);
                chkErrors = cumulativeErrors;
                return result;
            }

            string fileName = System.IO.Path.GetFileNameWithoutExtension(filePath);
            string internalXBOPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
            // Reads the namespace, BO name, ESR namespace and proxy name of the file from its
            // repository path; they key the cache lookups and the registration below.
            XBOLanguageService.GetBOInfoAttribs(internalXBOPath, out nspaceInXBO, out boName, out esrNamespace, out maxBoProxyName);

            // The cache header is obtained before the full reset and is used later to fetch this
            // file's fields after parsing has refilled the cache.
            XBOHeader iDataCacheVMHeader = ExtensionDataCache.GetInstance().updateXBOHeaderList(nspaceInXBO, boName, internalXBOPath);
            bool fullParse = true;
            ExtensionDataCache.GetInstance().Reset(fullParse);

            ProjectItem projectItem = ProjectUtil.GetProjectItemForFile(filePath);
            CopernicusProjectFileNode currentItem = projectItem.Object as CopernicusProjectFileNode;
            // The lexer reads the file from disk, so the editor buffer must be saved first or
            // unsaved edits would not be compiled. A failed save goes to the else branch at the
            // end.
            if (SaveFileIfDirty(currentItem, status, cumulativeErrors) == true)
            {
                //XBO Lexer and Parser Proccessing
                BOLexer boLexer;
                BOParser boParser;
                CommonTree boTree;
                using (FileStream fs = File.OpenRead(filePath))
                {
                    // Lexer errors go straight into cumulativeErrors, the same collection that is
                    // published and returned.
                    boLexer = new BOLexer(fs, cumulativeErrors);
                    boParser = new BOParser(boLexer, ProjectUtil.GetProjectNamespaceForFile(filePath), true, false);
                    boTree = boParser.model().Tree;
                    boParser.CurrentLine = 1;
                    boParser.CurrentColumn = 0;

                    //Start the Tree Parser and add Errors to the Cumulative Errors.
                    XBOLanguageService.GetInstance().StartTreeParser(boParser, boTree, cc, null);
                    // Published at LEVEL3 after the tree parse whether or not errors were found.
                    CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(cumulativeErrors, BOErrorLevel.LEVEL3);

                    // The language service singleton records whether the tree parse failed; if it
                    // did, compiling stops and the parse errors are returned.
                    if (XBOLanguageService.GetInstance().parserErrors == true)
                    {
                        CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(cumulativeErrors, BOErrorLevel.LEVEL3);
                        chkErrors = cumulativeErrors;
                        result = false;
                        return result;
                    }
                    // The project namespace is added to the parser's imports when missing, so data
                    // types declared in the project itself resolve in checkDataTypeIsValid.
                    currentImports = new List<string>(boParser.Imports);
                    currentNspace = ProjectUtil.GetProjectNamespaceForFile(boParser.ErrorHandler.FileName);
                    if (!currentImports.Contains(currentNspace)) currentImports.Add(currentNspace);
                }

                LinkedList<XBOGenerator.XBOGenerator.BOFieldType> fieldsList;
                PDI_EXT_S_EXT_FIELDS ext_fields;
                List<ExtensionField> iDataCacheFields;
                string effLabel;
                string effTooltip;

                // Fields collected by the parse for this header; they drive both the usage index
                // and the text index below.
                iDataCacheFields = ExtensionDataCache.GetInstance().getFields(iDataCacheVMHeader.getNamespace(), iDataCacheVMHeader.getBoName());

                if (createSMTG)
                {
                    declaredMessageList = ExtensionDataCache.GetInstance().getDeclaredMessages();

                    string SMTGGUID = string.Empty;
                    string SMTGtype = string.Empty;
                    string SMTGText = string.Empty;
                    // Message class generation runs only when requested and only on the local
                    // compiler path.
                    if (!useBBC)
                    {
                        PDI_UTIL_SMTG_GENERATE.PDI_RI_T_MESSAGE[] retMsg = messageClassHandler.GenerateMessageClassSemName(
                            currentNspace, fileName, esrNamespace, declaredMessageList, out SMTGGUID, out SMTGtype, out SMTGText);

                        // Fails when the GUID is null, the type is empty, or any message came
                        // back. Returned messages abort only at the first one with severity "E";
                        // if none is "E", for example a single "W" message, the loop ends and
                        // compiling continues.
                        if (SMTGGUID == null || SMTGtype == "" || retMsg.Count() > 0)
                        {
                            if (retMsg.Count() > 0)
                            {
                                StringBuilder logMessage = null;
                                foreach (var message in retMsg)
                                {
                                    // A new builder for each message, so every error text holds
                                    // exactly one message.
                                    logMessage = new StringBuilder();
                                    logMessage.Append(string.Format(SAP.Copernicus.BOCompiler.Common.Resources.LEVEL3_BODLMSG_MESSAGE_CREATION_FAILED));
                                    logMessage.Append(": ");
                                    logMessage.Append(message.TEXT);
                                    if (message.SEVERITY == "E")
                                    {
                                        cumulativeErrors.AddError(logMessage.ToString(), BOErrorLevel.LEVEL3);
                                        chkErrors = cumulativeErrors;
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                // No messages, but a null GUID or an empty type: the generic
                                // creation-failed text is reported instead.
                                cumulativeErrors.AddError(string.Format(SAP.Copernicus.BOCompiler.Common.Resources.LEVEL3_BODLMSG_MESSAGE_CREATION_FAILED), BOErrorLevel.LEVEL3);
                                chkErrors = cumulativeErrors;
                                return false;
                            }
                        }
                    }
                }

                // One registration record is built for each field of each node that is not already
                // activated.
                LinkedList<PDI_EXT_S_EXT_FIELDS> extensionFieldList = new LinkedList<PDI_EXT_S_EXT_FIELDS>();

                LinkedList<XBOGenerator.XBOGenerator.BONodeType> xboNodesList = XBOGenerator.XBOGenerator.Instance.getXBONodesList(nspaceInXBO, boName);

                List<ExtensionField> xboFields = ExtensionDataCache.GetInstance().getFields(nspaceInXBO, boName);

                var existingActivatedXBOFields = ExtensionDataCache.GetInstance().getActivatedFields(nspaceInXBO, boName);

                // ESR names of activated fields whose owner code is not "P"; generated fields with
                // one of these names are skipped and not registered again.
                ISet<string> existingXBOFields = new HashSet<string>(existingActivatedXBOFields.Where(fld => fld.FIELD_OWNER_CODE != "P").Select(fld => fld.FIELD_ESR_NAME));

                foreach (var xboNode in xboNodesList)
                {
                    fieldsList = xboNode.Fields;

                    foreach (XBOGenerator.XBOGenerator.BOFieldType boField in fieldsList)
                    {
                        //ignore fields which exist
                        if (existingXBOFields.Contains(boField.Name))
                            continue;

                        ext_fields = new PDI_EXT_S_EXT_FIELDS();
                        ext_fields.BO_ESR_NAMESPACE = ImportPathUtil.ConvertImportFromInternalToESR(nspaceInXBO);
                        ext_fields.BO_ESR_NAME = boName;
                        ext_fields.NODE_ESR_NAME = xboNode.Name;
                        ext_fields.FIELD_ESR_NAME = boField.Name;
                        ext_fields.MAX_BO_PRX_NAME = maxBoProxyName;

                        // Each generated field must have a cache entry with the same name; First
                        // throws InvalidOperationException if there is none.
                        var esrfld = xboFields.First(fld => fld.getName() == boField.Name);
                        effLabel = esrfld.getLabel();
                        effTooltip = esrfld.getTooltip();

                        // A blank label falls back to the field name, and a blank tooltip falls
                        // back to the final label; other values only lose trailing whitespace.
                        // Example: field "Rating" with label "  " and a null tooltip gets "Rating"
                        // for both.
                        if (string.IsNullOrWhiteSpace(effLabel))
                        {
                            effLabel = boField.Name;
                        }
                        else
                        {
                            effLabel = effLabel.TrimEnd(null);
                        }

                        ext_fields.FIELD_LABEL = effLabel;
                        if (string.IsNullOrWhiteSpace(effTooltip))
                        {
                            effTooltip = effLabel;
                        }
                        else
                        {
                            effTooltip = effTooltip.TrimEnd(null);
                        }
                        ext_fields.FIELD_TOOLTIP = effTooltip;

                        XBODataType checkedXBODataType = default(XBODataType);
                        if (!currentImports.Contains(currentNspace)) currentImports.Add(currentNspace);

                        // Valid types map by category: code lists to CODE_DT, identifiers to ID_DT
                        // and text to PDI_STRING, each with type name and namespace. Default uses
                        // the type's own extension field type, and all of these get category
                        // "DEF".
                        if (XBOLanguageService.GetInstance().checkDataTypeIsValid(currentImports, boField.Type, out checkedXBODataType))
                        {
                            switch (checkedXBODataType.FieldTypeCategory)
                            {
                                case FieldTypeCategory.CodeList:
                                    ext_fields.FIELD_TYPE = "CODE_DT";
                                    ext_fields.DATA_TYPE_NAME = checkedXBODataType.Name;
                                    ext_fields.DATA_TYPE_NAMESPACE = checkedXBODataType.NameSpace;

                                    break;

                                case FieldTypeCategory.Identifier:
                                    ext_fields.FIELD_TYPE = "ID_DT";
                                    ext_fields.DATA_TYPE_NAME = checkedXBODataType.Name;
                                    ext_fields.DATA_TYPE_NAMESPACE = checkedXBODataType.NameSpace;
                                    break;

                                case FieldTypeCategory.Text:
                                    ext_fields.FIELD_TYPE = "PDI_STRING";
                                    ext_fields.DATA_TYPE_NAME = checkedXBODataType.Name;
                                    ext_fields.DATA_TYPE_NAMESPACE = checkedXBODataType.NameSpace;
                                    break;

                                case FieldTypeCategory.Default:
                                    ext_fields.FIELD_TYPE = checkedXBODataType.ExtFieldType;
                                    break;

                            }
                            ext_fields.FIELD_TYPE_CAT = "DEF";
                        }
                        else if (boField.Type.Equals(""))
                        {
                            // A field with an empty type string is registered with category "RF"
                            // and no field type.
                            ext_fields.FIELD_TYPE_CAT = "RF";
                        }
                        else
                        {
                            // Any other type that fails validation stops the whole compile at the
                            // first such field, before anything is registered.
                            cumulativeErrors.AddError(Resources.LEVEL1_XBODLMSG_EXF_REG_ERROR, BOErrorLevel.LEVEL3);
                            chkErrors = cumulativeErrors;
                            return false;
                        }

                        // Length, decimals, transient flag, defaults and relation data are copied
                        // from the cache entry matched above.
                        ext_fields.LENGTH = esrfld.getLength();
                        ext_fields.DECIMALS = esrfld.getDecimals();
                        ext_fields.TRANSIENT = esrfld.getTransient();
                        ext_fields.DEFAULT_VALUE = esrfld.getDefaultValue();
                        ext_fields.DEFAULT_CODE = esrfld.getDefaultCode();
                        ext_fields.ID_TARGET_ATTRIBUTE = esrfld.getRelationData();

                        extensionFieldList.AddLast(ext_fields);
                    }
                }

                PDI_EXT_S_EXT_FIELDS[] extensionFields = extensionFieldList.ToArray();
                ExtensionHandler extensionHandler = new ExtensionHandler();
                ExtScenDataCache extScenDataCache = ExtScenDataCache.GetInstance();
                PDI_EXT_S_EXT_FIELD_SCENARIOS[] fieldScenarios = extScenDataCache.getFieldScenarios();
                // The scenario data and the cached messages are sent together with the field
                // records in one registration call.
                PDI_EXT_S_MESSAGES[] messages = ExtensionDataCache.GetInstance().getMessages();

                string reason = null;
                PDI_RI_S_MESSAGE[] arrReasons = null;
                bool syncnew = false;

                if (!useBBC)
                {
                    // Registration fails if it returns false, sets a reason, or returns any
                    // messages. A reason is only shown in a message box and adds no error entry;
                    // otherwise each returned message becomes a LEVEL3 error.
                    if (!extensionHandler.RegisterEXF(boName, ImportPathUtil.ConvertImportFromInternalToESR(nspaceInXBO), internalXBOPath, syncnew, formatCheckOnly, extensionFields, fieldScenarios, messages, out reason, out arrReasons)
                        || reason != null || arrReasons.Count() > 0)
                    {
                        if (reason != null)
                        {
                            MessageBox.Show(string.Format(Resources.LEVEL1_XBODLMSG_EXF_REG_ERROR, reason));
                        }
                        else if (arrReasons.Count() > 0)
                        {
                            foreach (PDI_RI_S_MESSAGE msg2 in arrReasons)
                            {
                                cumulativeErrors.AddError(msg2.TEXT, BOErrorLevel.LEVEL3);
                            }
                        }
                        chkErrors = cumulativeErrors;
                        return false;
                    }
                }
                IDictionary<string, string> map = null;

                XRepSynchronizer xRepSynchronizer = XRepSynchronizer.GetInstance();
                string xrepPath = null;
                XRepHandler xRepHandler = new XRepHandler();
                // Runs on both compiler paths: reads the repository attributes of the file and
                // keeps them in the synchronizer's memory under the local file path.
                xRepHandler.Read(internalXBOPath, out xrepPath, out map);
                xRepSynchronizer.StoreAttributesInmemory(filePath, map);

                if (!useBBC)
                {
                    // The usage index sink is resolved by contract name from the composition
                    // container; if none is exported, no usage entries are written.
                    var createUsageIndexHandler = VSPackageUtil.CompositionContainer.GetExportedValueOrDefault<Action<string, EntityUsageInfo>>("EntityUsageInfoSink");
                    if (createUsageIndexHandler != null)
                    {
                        // the xbo file
                        EntityUsageInfo uInfo = null;

                        // First entry: the file uses the business object named by its ESR
                        // namespace.
                        uInfo = new EntityUsageInfo(esrNamespace, EntityUsageType.XBO_USES_SAP_BO);
                        createUsageIndexHandler(filePath, uInfo);

                        //xbo datatypes.
                        String dType = null;

                        foreach (PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE eachMessage in declaredMessageList)
                        {
                            // Each declared message has four attribute type slots; every non-empty
                            // one is recorded as a data type usage.
                            for (int i = 0; i < 4; i++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        dType = eachMessage.ATTRIBUTE1_TYPE;
                                        break;

                                    case 1:
                                        dType = eachMessage.ATTRIBUTE2_TYPE;
                                        break;

                                    case 2:
                                        dType = eachMessage.ATTRIBUTE3_TYPE;
                                        break;

                                    case 3:
                                        dType = eachMessage.ATTRIBUTE4_TYPE;
                                        break;
                                }
                                if (dType != null && dType.Length > 0)
                                {
                                    targetName = TargetNameUtil.GetTargetNameForDataType(dType);
                                    uInfo = new EntityUsageInfo(targetName, EntityUsageType.XBO_USES_SAP_GDT);
                                    createUsageIndexHandler(filePath, uInfo);
                                }
                            }
                        }

                        List<PDI_EXT_S_EXT_NODE> xboNodes = null;
                        xboNodes = ExtensionDataCache.GetInstance().GetBONodesData(iDataCacheVMHeader.getNamespace(),
                            iDataCacheVMHeader.getBoName(), ProjectUtil.GetOpenSolutionName());

                        //xbo nodes
                        foreach (ExtensionField field in iDataCacheFields)
                        {
                            string ndName = null;

                            // esrNamespace takes the proxy BO name of each node visited. After the
                            // loop it holds the matched node's value, or the last node's if no
                            // node matched, in which case ndName stays null.
                            foreach (PDI_EXT_S_EXT_NODE xboNode in xboNodes)
                            {
                                string platformName = xboNode.PRX_BO_NAME;
                                esrNamespace = platformName;

                                if (platformName != null && platformName != string.Empty)
                                {
                                    if (field.getNode() == xboNode.ND_NAME)
                                    {
                                        ndName = xboNode.PRX_ND_NAME;
                                        break;
                                    }
                                }
                            }

                            // One node usage entry is written for every cached field, even when no
                            // matching node name was found.
                            targetName = TargetNameUtil.GetTargetNameForBONode(esrNamespace, ndName, "");
                            uInfo = new EntityUsageInfo(targetName, EntityUsageType.XBO_USES_SAP_BO_NODE);
                            createUsageIndexHandler(filePath, uInfo);

                            XBODataType checkedXBODataType = default(XBODataType);

                            // A field type that resolves to a valid category is also recorded as a
                            // data type usage through its proxy name.
                            if (XBOLanguageService.GetInstance().checkDataTypeIsValid(currentImports, field.getType(), out checkedXBODataType))
                            {
                                if (checkedXBODataType.FieldTypeCategory != FieldTypeCategory.Invalid)
                                {
                                    targetName = checkedXBODataType.ProxyName;
                                    uInfo = new EntityUsageInfo(targetName, EntityUsageType.XBO_USES_SAP_GDT);
                                    createUsageIndexHandler(filePath, uInfo);
                                }
                            }
                        }

                    }
                }// usage index informations.

                if (!useBBC)
                {

                    #region text index

                    // Text index sink, resolved the same way; fields with an empty type are
                    // skipped.
                    var textIndexCreationHandler = VSPackageUtil.CompositionContainer.GetExportedValueOrDefault<Action<string, TextType, string>>("TextSink");
                    if (textIndexCreationHandler != null)
                    {
                        var textIDCreator = new TextIDCreator();
                        string textID = string.Empty;
                        foreach (var esrField in iDataCacheFields)
                        {
                            string label = null;
                            string tooltip = null;
                            if (esrField.getType() == string.Empty)
                            {
                                continue;
                            }
                            // A null or empty label falls back to the field name. A null tooltip
                            // falls back to the label, but an empty tooltip falls back to the
                            // name. Example: field "Rating" with label "Score" gets tooltip
                            // "Score" if the tooltip is null and "Rating" if it is "".
                            if ((label = esrField.getLabel()) == null) { label = esrField.getName(); }
                            if (label == string.Empty) { label = esrField.getName(); }
                            textID = textIDCreator.GetTextID_XBO_ExtensionField(TextType.Label, esrField.getName());
                            textIndexCreationHandler(textID, TextType.Label, label);
                            if ((tooltip = esrField.getTooltip()) == null) { tooltip = label; }
                            if (tooltip == string.Empty) { tooltip = esrField.getName(); }
                            textID = textIDCreator.GetTextID_XBO_ExtensionField(TextType.Tooltip, esrField.getName());
                            textIndexCreationHandler(textID, TextType.Tooltip, tooltip);
                        }

                    }
                    #endregion
                }

                // Success: errors were published along the way, so none are returned.
                chkErrors = null;
                return result;
            }
            else
            {
                // The document could not be saved; cumulativeErrors already holds the not-saved
                // message added by SaveFileIfDirty.
                chkErrors = cumulativeErrors;
                result = false;
                return result;
            }
        }

        //Saves the document if it is dirty.
        public bool SaveFileIfDirty(CopernicusProjectFileNode currentItem, IStatus status, BOCompilerErrors chkErrors)
        {
            // Returns true when the document has no open doc data, is not dirty, or saves. It
            // returns false and adds a not-saved error when SaveItem returns a positive value or
            // when any step throws.
            int pfSaveCancelled = 0;

            IntPtr cookie = default(IntPtr);
            IVsPersistDocData persistDocData = null;
            int isDirty = 0;

            try
            {
                string mkDocument = currentItem.GetMkDocument();
                var project = CopernicusProjectSystemUtil.getSelectedProject();

                project.GetDocDataObject(mkDocument, currentItem.ID, out persistDocData);

                if (!(persistDocData is null))
                {
                    // The COM IUnknown pointer of the doc data is used as the document cookie for
                    // the dirty check and the save.
                    cookie = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(persistDocData);

                    // The dirty flag is asked of the currently selected node, using this item's ID
                    // and cookie.
                    CopernicusProjectSystemUtil.getSelectedNode().IsItemDirty(currentItem.ID, cookie, out isDirty);

                    if (!(isDirty == 0))
                    {
                        if (currentItem.ProjectMgr.SaveItem(VSSAVEFLAGS.VSSAVE_Save, mkDocument, currentItem.ID, cookie, out pfSaveCancelled) > 0)
                        {
                            chkErrors.AddError(Resources.LEVEL1_XBODLMSG_FILE_NOT_SAVED, BOErrorLevel.LEVEL3);

                            return false;
                        }
                        return true;
                    }
                    return true;
                }
                return true;
            }
            catch
            {
                // Any exception, including one from a null selected project or node, is reported
                // as a not-saved error, not rethrown.
                chkErrors.AddError(Resources.LEVEL1_XBODLMSG_FILE_NOT_SAVED, BOErrorLevel.LEVEL3);
                return false;
            }
        }

        void RefreshErrorList(BOCompilerErrors errorHandler, BOErrorLevel clearErrorsUpto)
        {
            // Publishes the handler's errors and passes clearErrorsUpto through as the level
            // argument.
            CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(errorHandler, clearErrorsUpto);
        }

        internal static bool isMaintenanceMode(bool testMode)
        {
            // In test mode the backend lookup is skipped and true is returned at once.
            if (testMode)
            {
                //no service to test in there.If we check for it ,for every file save it'll take too long to 
                //display the messages
                return testMode;
            }
            string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            string solutionpath = CopernicusProjectSystemUtil.GetCurrentSolutionFilePath();
            // The release version comes from the folder that holds the solution file: the text
            // after its first space. Example: "C:\Work\Sales 42\Sales.sln" gives folder "Sales 42"
            // and then "42". With no space, IndexOf returns -1 and the whole folder name is used.
            string[] splitpath = solutionpath.Split('\\');
            solutionpath = splitpath[splitpath.Length - 2];

            int indexofhypen = solutionpath.IndexOf(" ");
            string releaseVersion = solutionpath.Substring(indexofhypen + 1);

            SolutionHandler solhandler = new SolutionHandler();
            string swCompVers = null;
            string swcompDescri = null;
            string swCompSPLevel = null;
            PDI_S_PRODUCT_V_AND_COMPONENTS response = solhandler.GetSolutionVersion(solutionName, releaseVersion,
                out swCompVers, out swcompDescri, out swCompSPLevel);

            // True only when the product version's edit status is "3"; any other value gives
            // false.
            if (response.PRODUCT_VERSION.EDIT_STATUS == "3")
            {
                return true;
            }
            return false;
        }
    }
}
