/*
 * Compiles or checks business object source files and reports progress and failures to an output
 * pane. Compile picks one of two flows from the project's compiler version. The backend flow sends
 * each file's text to a shared handler and maps the returned messages. The local flow runs ordered
 * phases over all files: sync, parse and analyze, association linking, dependent compiles, system
 * message generation and linking, checks, generation and post-generation. In the local flow any
 * failure stops all later phases, and the per-file BOCompilerHelper objects built during parsing
 * carry the model from phase to phase. All model changes go through transactions on the URLStore
 * that the instance owns and releases in Dispose.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOCompiler;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.SystemMessageTypeGroup;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Holds the inputs of one compile run (files, per-file dependency lists, options and project
    /// properties) together with the status object that collects per-file phase logging. The store
    /// it creates is released by Dispose.
    /// </summary>
    public class BOCompiler : IDisposable
    {
        /// <summary>
        /// Category under which the start and summary messages of Compile are written to Trace.
        /// </summary>
        public const string TRACE_CATEGORY = "BO Compiler";

        private const string MOTYPE_BO = ".bo";
        /// <summary>
        /// Splits dependent file names into BO name, node name and remainder when Compile filters
        /// dependencies. The split is capped at three parts, so any hyphens after the node name
        /// stay in the remainder.
        /// </summary>
        private static readonly char[] NAME_SEPARATOR = new char[] { '-' };
        /// <summary>
        /// EXTENSION is derived from MOTYPE_BO by dropping one leading dot, so ".bo" yields "bo".
        /// CoreCompile compares file extensions against this value.
        /// </summary>
        private static readonly string EXTENSION = MOTYPE_BO.StartsWith(".") ?
            MOTYPE_BO.Substring(1) : MOTYPE_BO;

        /// <summary>
        /// Files compiled in one run, in processing order. Each name is also the key in the result
        /// dictionary and the helper map, so a duplicate name makes the dictionary Add calls throw.
        /// </summary>
        private readonly string[] sourceFileNames;
        /// <summary>
        /// Maps a source file name to the files the caller lists as depending on it. It is never
        /// null after construction, and a file with no entry or with a null array is treated as
        /// having no dependents.
        /// </summary>
        private readonly Dictionary<string, string[]> dependentFileNames;
        /// <summary>
        /// Model store shared by every partition, transaction and model load in this compiler. The
        /// constructor creates it and Dispose releases it.
        /// </summary>
        private readonly URLStore store;
        /// <summary>
        /// Project settings read for the namespace, project name and compiler version. Compile
        /// dereferences them directly, so they must not be null when Compile runs.
        /// </summary>
        private readonly ProjectProperties properties;
        /// <summary>
        /// Never null, because the constructor substitutes default options.
        /// </summary>
        private readonly BOCompilerOptions compilerOptions;

        /// <summary>
        /// Tracks phase start, end and failure per file, exposes the output pane and status bar,
        /// and keeps the failed-file list used for the final summary.
        /// </summary>
        private readonly BOCompilerStatus compilerStatus;

        /// <summary>
        /// Only sourceFileNames is mandatory. A null dependency map becomes an empty one, null
        /// options become the defaults, and a null baseUrl selects the parameterless URLStore
        /// constructor.
        /// </summary>
        public BOCompiler(
            string[] sourceFileNames, Dictionary<string, string[]> dependentFileNames, 
            BOCompilerOptions compilerOptions, ProjectProperties properties, string baseUrl)
        {
            if (sourceFileNames == null)
            {
                throw new ArgumentNullException("sourceFileNames");
            }
            this.sourceFileNames = sourceFileNames;

            if (dependentFileNames == null)
            {
                this.dependentFileNames = new Dictionary<string, string[]>();
            }
            else
            {
                this.dependentFileNames = dependentFileNames;
            }
            this.compilerOptions = compilerOptions ?? BOCompilerOptions.CreateDefaultOptions();
            this.store = baseUrl == null ? new URLStore() : new URLStore(baseUrl);
            this.properties = properties;
            // The status object writes to the output window pane named in the options. It must
            // therefore be built after the default options have been substituted, or a null
            // options argument would be dereferenced here.
            this.compilerStatus = new BOCompilerStatus(
                CopernicusOutputWindow.Instance.GetOutputwindowPane(this.compilerOptions.OutputWindowName));
        }

        /// <summary>
        /// Wraps a single file's dependents in the map form. A null dependents array is stored as
        /// is, and Compile later treats it as empty.
        /// </summary>
        private static Dictionary<string, string[]> InitialDictionary(
            string fileName, string[] dependentFileNames)
        {
            return new Dictionary<string, string[]>() { { fileName, dependentFileNames } };
        }

        /// <summary>
        /// Single-file form: delegates with a one-element file array, a one-entry dependency map
        /// and the default URLStore.
        /// </summary>
        public BOCompiler(string sourceFileName, string[] dependentFileNames, 
            BOCompilerOptions compilerOptions, ProjectProperties properties)
            : this(new string[] { sourceFileName }, InitialDictionary(sourceFileName, dependentFileNames), 
            compilerOptions, properties, null)
        { }

        /// <returns>false, if validation, parsing etc. failed.</returns>
        public bool Compile(out IDictionary<string, BOCompilerResult> resultList)
        {
            // Compile always assigns a new result dictionary and returns true only if no phase
            // recorded a failure. startTime feeds the elapsed time shown in the success summary.
            DateTime startTime = DateTime.Now;
            string message;
            // Selects the wording of the start and summary messages: a single file is named, while
            // several files are counted against the project name.
            bool singleFileCompiler = sourceFileNames.Length == 1;
            if (compilerOptions.CheckOnly)
            {
                if (singleFileCompiler)
                {
                    message = string.Format(Resources.Log_CheckingBO_P1, 
                        Path.GetFileName(sourceFileNames[0]));
                }
                else
                {
                    message = string.Format(Resources.Log_Checking_P1_BOsOfProject_P2, 
                        sourceFileNames.Length, properties.ProjectName);
                }
            }
            else
            {
                if (singleFileCompiler)
                {
                    message = string.Format(Resources.Log_CompilingBO_P1, 
                        Path.GetFileName(sourceFileNames[0]));
                }
                else
                {
                    message = string.Format(Resources.Log_Compiling_P1_BOsOfProject_P2, 
                        sourceFileNames.Length, properties.ProjectName);
                }
            }
            Trace.WriteLine(message, TRACE_CATEGORY);
            compilerStatus.OutputPane.Writeln(message);

            // errorOccurred is the one failure flag for the whole run. Once it is set, every later
            // phase skips its loop, and its negation becomes the return value.
            bool errorOccurred = false;

            resultList = new Dictionary<string, BOCompilerResult>();

            // The compiler version in the project properties decides between the backend flow and
            // the local phase flow. The two branches share only the summary at the end.
            if (SAP.CopernicusProjectView.CompilerVersionDialog.NewCompilerVersionDialog.useBBC(properties.CompilerVersion))
            {
                // New BBC-based compilation flow
                foreach (string currentFileName in sourceFileNames)
                {
                    // Each file goes through one combined phase, labelled Check or Compile. Unlike
                    // the local flow, a failing file does not stop the files that follow it.
                    compilerStatus.LogCompilerPhaseStarting(currentFileName, compilerOptions.CheckOnly ? BOCompilerPhases.Check : BOCompilerPhases.Compile);

                    BOCompilerResult currentResult = new BOCompilerResult(currentFileName, compilerStatus.OutputPane);
                    
                    // Read BO file content
                    string boFilePath = CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(currentFileName);
                    // The backend call needs both the repository path mapped from the local file
                    // name and the full source text read from disk.
                    StreamReader sr = new StreamReader(currentFileName);
                    string sourceCode = sr.ReadToEnd();
                    sr.Close();

                    // Invoke BBC to perform all compiler phases
                    string nameSpace = properties.RepositoryNamespace;
                    // mtType is "1" for a check-only run and "2" for a full compile.
                    // boValidityFlag and boMessages are filled by the call.
                    string mtType = compilerOptions.CheckOnly ? "1" : "2";
                    bool boValidityFlag = false;
                    PDI_LM_S_MSG_LIST[] boMessages = null;

                    // bbcHandler is static, so every compiler instance sends its files through the
                    // same handler object. The returned attributes are cached per local file name
                    // before any message is examined, so they are stored even for a file that
                    // fails.
                    IDictionary<string, string> boAttributes = bbcHandler.Compile(sourceCode, nameSpace, boFilePath, mtType, true, true, true, out boValidityFlag, out boMessages);

                    // Store BO attributes in in-memory cache
                    CopernicusProjectView.XRepSynchronizer.XRepSynchronizer synchronizerInstance = CopernicusProjectView.XRepSynchronizer.XRepSynchronizer.GetInstance();
                    synchronizerInstance.StoreAttributesInmemory(currentFileName, boAttributes);

                    // Process messages returned from BBC
                    BODLBackendCompilerHelper.mapBackendCompilerMessages(currentResult.Errors, boMessages);
                    // Failure is judged by the error count after the backend messages have been
                    // mapped into the result, not by boValidityFlag.
                    if (currentResult.Errors.NumberOfErrors > 0)
                    {
                        errorOccurred = true;
                        compilerStatus.LogTraceCompilerPhaseFailed(currentFileName);
                    }
                    else
                    {
                        // Only a file without errors refreshes its repository cache entry. The
                        // entry is keyed by the project namespace and the file name without
                        // extension, so MyBO.bo refreshes MyBO.
                        RepositoryDataCache.GetInstance().RefreshBO(nameSpace, Path.GetFileNameWithoutExtension(currentFileName));

                        compilerStatus.LogCompilerPhaseEnding(currentFileName);
                    }

                    // In this flow every file gets a result entry, whether it failed or not.
                    resultList.Add(currentFileName, currentResult);
                }
            }
            else
            {
                // BOL-based compilation flow

                Dictionary<string, BOCompilerHelper> helpersMap = new Dictionary<string, BOCompilerHelper>();

                #region Phase 1 Parsing, Semantic Checks,...
                // helpersMap, declared just before, collects one parse helper per file during the
                // Analyze phase and is the hand-off between all later phases. This first context
                // carries the BOParsed event and the caller's unfiltered dependency map.
                BOCompilerContext context = new BOCompilerContext(
                    store, properties, dependentFileNames, compilerStatus.OutputPane, compilerStatus.StatusBar, 
                    CompilerEvent.BOParsed, BOErrorLevel.LEVEL3, compilerOptions);

                // phaseFailsWithSources tells the status object whether this phase's loop will be
                // skipped. errorOccurred is still false at this point, so the Sync loop always
                // runs.
                bool phaseFailsWithSources = errorOccurred;
                compilerStatus.ReportCompilerPhaseStarting(BOCompilerPhases.Sync, phaseFailsWithSources);
                if (!errorOccurred)
                {
                    foreach (string currentFileName in sourceFileNames)
                    {
                        BOCompilerResult currentResult = new BOCompilerResult(currentFileName, compilerStatus.OutputPane);
                        compilerStatus.LogCompilerPhaseStarting(currentFileName, BOCompilerPhases.Sync);
                        // No helper exists before parsing, so the provider runs with a null
                        // helper. Each file gets a fresh result here, and later phases look it up
                        // by file name.
                        if (!BOCompilerRegistry.Instance.RunCompilerServiceProvider(
                            null, context, currentResult, ""))
                        {
                            errorOccurred = true;
                            compilerStatus.LogTraceCompilerPhaseFailed(currentFileName);
                        }
                        else
                        {
                            compilerStatus.LogCompilerPhaseEnding(currentFileName);
                        }
                        resultList.Add(currentFileName, currentResult);
                    }
                }

                // Each ReportCompilerPhaseStarting is paired with one ReportCompilerPhaseEnding,
                // whether or not the loop between them ran.
                compilerStatus.ReportCompilerPhaseEnding();

                phaseFailsWithSources = errorOccurred;
                compilerStatus.ReportCompilerPhaseStarting(BOCompilerPhases.Analyze, phaseFailsWithSources);
                if (!errorOccurred) // to fix Bug-0002186034-2013 avoid inf. loop by parsing
                {
                    foreach (string currentFileName in sourceFileNames)
                    {
                        // analyze all files which change during sync              
                        compilerStatus.LogCompilerPhaseStarting(currentFileName, BOCompilerPhases.Analyze);
                        // The result created in Sync is reused, so errors from both phases
                        // accumulate in one result per file.
                        BOCompilerResult currentResult = resultList[currentFileName];
                        BOCompilerHelper helper;
                        // CoreCompile parses, builds and validates the model. A helper can come
                        // back even when validation fails, and it is null when lexing, parsing or
                        // model building reported errors.
                        if (!CoreCompile(currentFileName, currentResult, out helper, compilerOptions.MigrationMode))
                        {
                            errorOccurred = true;
                            compilerStatus.LogTraceCompilerPhaseFailed(currentFileName);
                        }
                        else
                        {
                            compilerStatus.TraceCompilerPhaseEnding(currentFileName);
                        }
                        if (helper != null) // any BO parsed, even invalid?
                        {
                            helpersMap.Add(currentFileName, helper);
                        }
                    }
                }
                if (!errorOccurred)
                {
                    // compiledBOs is a lazy projection over all results and is evaluated inside
                    // each LinkAssociations call. Because Analyze succeeded for every file when
                    // this code runs, RunCompiler has set each result's BusinessObject.
                    IEnumerable<Model.BusinessObject.BusinessObject> compiledBOs = resultList.Select(bo => bo.Value.BusinessObject);
                    // Association linking runs only after every file is parsed, so each helper
                    // receives the models of all BOs compiled in the same run.
                    foreach (BOCompilerHelper helper in helpersMap.Values)
                    {
                        // calculate and link BO relation edges
                        compilerStatus.TraceCompilerPhaseStarting(helper.ErrorHandler.FileName, BOCompilerPhases.LinkAssociations);
                        if (!LinkAssociations(helper, compiledBOs))
                        {
                            errorOccurred = true;
                            compilerStatus.LogTraceCompilerPhaseFailed(helper.ErrorHandler.FileName);
                        }
                        else
                        {
                            compilerStatus.LogCompilerPhaseEnding(helper.ErrorHandler.FileName);
                        }
                    }
                }
                // newDependentFileNames replaces the caller's map for all later contexts. It stays
                // empty when an earlier phase failed.
                Dictionary<string, string[]> newDependentFileNames = new Dictionary<string, string[]>();
                if (!errorOccurred)
                {
                    foreach (string currentFileName in sourceFileNames)
                    {
                        //  Filter Node names of referenced nodes.
                        string[] dependentFiles = dependentFileNames.ContainsKey(currentFileName) ? dependentFileNames[currentFileName] : null;
                        if (dependentFiles == null)
                        {
                            dependentFiles = new string[0];
                        }
                        // The lookup finds a helper because Analyze succeeded for every file
                        // whenever this loop runs.
                        BOCompilerHelper helper = helpersMap[currentFileName];
                        // For a BO named SalesOrder, filePrefix is "SalesOrder-" and its length is
                        // 11. Only dependent names that start with the prefix and are longer than
                        // it are candidates for filtering.
                        string filePrefix = helper.BO.NameKey.Name + '-';
                        int filePrefixLength = filePrefix.Length;
                        List<string> filteredDependentFiles = new List<string>();
                        // Holds the node names defined in the freshly parsed BO. A dependent file
                        // that names any other node is dropped below.
                        HashSet<string> definedNodeNames = new HashSet<string>();
                        foreach (BusinessObject_Node node in helper.BO.Nodes)
                        {
                            definedNodeNames.Add(node.Name);
                        }

                        // We have to filter the list of dependent file names that are
                        // provided by the project system, caused by the current implemenation
                        // of Visual Studio. In short: if I remember correctly, a BO will
                        // never be available on the dependency list because the dependency
                        // information is collected *before* the build process starts and
                        // they are only updated *after* the successful build process. Additionally,
                        // a notion of "dependency" does not match some kind of relations between
                        // nodes of two business objects very well, anyway.
                        // At least though, all dependencies on the very BO have to be rebuild,
                        // so we reconstruct the entire meta model at this point.
                        foreach (string dependentFileName in dependentFiles)
                        {
                            // filter node names like BusinessObject-Node-XXX
                            string strippedFileName = Path.GetFileName(dependentFileName);
                            // Only the file name part is compared, so the directories in a
                            // dependent path do not affect the match.
                            if (strippedFileName.StartsWith(filePrefix) && 
                                strippedFileName.Length > filePrefixLength)
                            {
                                // Example: SalesOrder-Item-Text-1.xml splits into SalesOrder, Item
                                // and Text-1.xml because of the three-part cap, so nodeName is
                                // Item. The prefix ends in a hyphen and the name is longer than
                                // the prefix, so there are always at least two parts and parts[1]
                                // exists.
                                string[] parts = strippedFileName.Split(NAME_SEPARATOR, 3);
                                string nodeName = parts[1];
                                // A name with only two parts, such as SalesOrder-Item, or with an
                                // empty third part, such as SalesOrder-Item-, is kept without
                                // checking the node.
                                if (parts.Length == 3 && !String.IsNullOrEmpty(parts[2]))
                                {
                                    // A dropped file adds a level-3 warning rather than an error,
                                    // so this filtering never sets errorOccurred.
                                    if (!definedNodeNames.Contains(nodeName))
                                    {
                                        // Some unknown node refers to some unknown
                                        // entities in this BO. It might be a previously
                                        // defined node, which has been deleted, or a derived 
                                        // one, but is definitely invalid now. We remove it from
                                        // the list of dependent file names which also needs to
                                        // have been build before, but cannot any longer.
                                        helper.ErrorHandler.AddWarning(string.Format(
                                            Resources.LEVEL3_BODLMSG_IGNORE_DEPENDENT_FILE_P1_FOR_UNKNOWN_NODE_P2_OF_BO_P3,
                                            strippedFileName, nodeName, helper.BO.NameKey.Name),
                                            BOErrorLevel.LEVEL3);
                                        continue;
                                    }
                                }
                            }
                            filteredDependentFiles.Add(dependentFileName);
                        }
                        // Kept entries retain their original paths, not the stripped file names.
                        newDependentFileNames[currentFileName] = filteredDependentFiles.ToArray();
                    }
                }
                // The second context carries the BOAnalyzed event and the filtered dependency map.
                context = new BOCompilerContext(store, properties, newDependentFileNames, compilerStatus.OutputPane,
                    compilerStatus.StatusBar, CompilerEvent.BOAnalyzed, BOErrorLevel.LEVEL3, compilerOptions);
                // check BOs 
                if (!errorOccurred)
                {
                    foreach (string currentFileName in sourceFileNames)
                    {
                        BOCompilerHelper currentHelper = helpersMap[currentFileName];
                        BOCompilerResult currentResult = resultList[currentFileName];
                        // DependentCompile receives only the filtered dependents of this file. It
                        // returns no outcome, so failure is read from the errors it leaves in the
                        // result.
                        BOCompilerRegistry.Instance.DependentCompile(newDependentFileNames[currentFileName].ToArray<string>(), currentHelper, context,
                            currentResult, compilerStatus);

                        // some errors gained, are they save relevant?
                        foreach (BOCompilerError currentError in currentResult.Errors.GetSortedErrorList())
                        {
                            // Only errors marked save-relevant stop the later phases. Other errors
                            // stay in the result without failing the run.
                            if (currentError.IsSaveRelevant)
                            {
                                errorOccurred = true;
                            }
                        }
                    }
                }
                compilerStatus.ReportCompilerPhaseEnding();
                #endregion

                #region Phase 2 SM-Linking
                // Message generation is also skipped on check-only runs, and the flag passed to
                // the status object reflects that.
                phaseFailsWithSources = errorOccurred || compilerOptions.CheckOnly;
                compilerStatus.ReportCompilerPhaseStarting(BOCompilerPhases.GenerateSystemMessages, phaseFailsWithSources);

                // Maps each helper to the group proxy name returned by CreateMessages. An entry is
                // added only when CreateMessages returned a non-null first out value, and the
                // linking phase reads the entry as the default group.
                Dictionary<BOCompilerHelper, string> defaultSMTGNameMap = new Dictionary<BOCompilerHelper, string>();
                if (!errorOccurred && !compilerOptions.CheckOnly)
                {
                    foreach (BOCompilerHelper helper in helpersMap.Values)
                    {
                        // generation needs valid BO structure, generate SMs
                        compilerStatus.LogCompilerPhaseStarting(helper.ErrorHandler.FileName, BOCompilerPhases.GenerateSystemMessages);
                        string defaultSMTGName;
                        string defaultSMTGProxyName;
                        // CreateMessages runs for every BO, even after an earlier one failed in
                        // this loop. Only the next phase checks errorOccurred.
                        if (!CreateMessages(helper, out defaultSMTGName, out defaultSMTGProxyName))
                        {
                            errorOccurred = true;
                            compilerStatus.LogTraceCompilerPhaseFailed(helper.ErrorHandler.FileName);
                        }
                        else
                        {
                            compilerStatus.TraceCompilerPhaseEnding(helper.ErrorHandler.FileName);
                        }
                        // The entry stores the proxy name, which LinkMessages uses to load the
                        // default group model from the store.
                        if (defaultSMTGName != null)
                        {
                            defaultSMTGNameMap.Add(helper, defaultSMTGProxyName);
                        }
                    }
                }

                if (!errorOccurred && !compilerOptions.CheckOnly)
                {
                    foreach (BOCompilerHelper helper in helpersMap.Values)
                    {
                        // SM-links are handled in a separate phase, because every BO needs to be parsed to validate SM-TG existence and parameters
                        compilerStatus.TraceCompilerPhaseStarting(helper.ErrorHandler.FileName, BOCompilerPhases.LinkSystemMessages);
                        string defaultSMTGName;
                        // TryGetValue leaves defaultSMTGName null for a BO without an entry. Every
                        // usage without an explicit group is then reported as an unknown group.
                        defaultSMTGNameMap.TryGetValue(helper, out defaultSMTGName);
                        bool helperFailed = false;
                        // Node linking and action linking both run for the same helper even if the
                        // first fails, so all unresolved references of a BO are reported in one
                        // pass.
                        if (!LinkMessages(helper, defaultSMTGName))
                        {
                            errorOccurred = true;
                            helperFailed = true;
                        }
                        if (!LinkMessagesAction(helper, defaultSMTGName))
                        {
                            errorOccurred = true;
                            helperFailed = true;
                        }
                        if (helperFailed)
                        {
                            compilerStatus.LogTraceCompilerPhaseFailed(helper.ErrorHandler.FileName);
                        }
                        else
                        {
                            compilerStatus.LogCompilerPhaseEnding(helper.ErrorHandler.FileName);
                        }
                    }
                }
                compilerStatus.ReportCompilerPhaseEnding();
                #endregion

                #region Phase 3 Checks & Generation

                // The third context carries the BOComplete event for the checks, which run after
                // messages have been linked into the model.
                context = new BOCompilerContext(
                        store, properties, newDependentFileNames, compilerStatus.OutputPane, compilerStatus.StatusBar,
                        CompilerEvent.BOComplete, BOErrorLevel.LEVEL3, compilerOptions);

                phaseFailsWithSources = errorOccurred;
                // This phase runs on check-only runs too. The extra true argument, here and in the
                // failure log below, is passed only for this phase.
                compilerStatus.ReportCompilerPhaseStarting(BOCompilerPhases.Checks, phaseFailsWithSources, true);
                if (!errorOccurred)
                {
                    foreach (string currentFileName in sourceFileNames)
                    {
                        BOCompilerHelper currentHelper = helpersMap[currentFileName];
                        BOCompilerResult currentResult = resultList[currentFileName];
                        compilerStatus.TraceCompilerPhaseStarting(currentHelper.ErrorHandler.FileName, BOCompilerPhases.Checks);
                        if (!BOCompilerRegistry.Instance.RunCompilerServiceProvider(
                            currentHelper, context, currentResult, ""))
                        {
                            errorOccurred = true;
                            compilerStatus.LogTraceCompilerPhaseFailed(currentHelper.ErrorHandler.FileName, true);
                        }
                        else
                        {
                            compilerStatus.TraceCompilerPhaseEnding(currentHelper.ErrorHandler.FileName);
                        }
                    }
                }
                compilerStatus.ReportCompilerPhaseEnding();

                phaseFailsWithSources = errorOccurred || compilerOptions.CheckOnly;
                compilerStatus.ReportCompilerPhaseStarting(BOCompilerPhases.Generate, phaseFailsWithSources);
                // Generation writes the models, so it is skipped on check-only runs.
                if (!errorOccurred && !compilerOptions.CheckOnly)
                {
                    foreach (BOCompilerHelper helper in helpersMap.Values)
                    {
                        compilerStatus.LogCompilerPhaseStarting(helper.ErrorHandler.FileName, BOCompilerPhases.Generate);

                        if (!CopernicusProjectView.CompilerVersionDialog.NewCompilerVersionDialog.useBBC(properties.CompilerVersion))
                        {
                            if (!GenerateBO(helper))
                            {
                                errorOccurred = true;
                                compilerStatus.LogTraceCompilerPhaseFailed(helper.ErrorHandler.FileName);
                            }
                            else
                            {
                                compilerStatus.TraceCompilerPhaseEnding(helper.ErrorHandler.FileName);
                            }
                        }
                    }
                }
                // The fourth context carries BOElementsGenerated for the post-generation
                // providers. It is built even when the loop below is skipped.
                context = new BOCompilerContext(store, properties, newDependentFileNames, compilerStatus.OutputPane, compilerStatus.StatusBar,
                    CompilerEvent.BOElementsGenerated, BOErrorLevel.LEVEL3, compilerOptions);
                if (!errorOccurred && !compilerOptions.CheckOnly)
                {
                    foreach (string currentFileName in sourceFileNames)
                    {
                        BOCompilerHelper currentHelper = helpersMap[currentFileName];
                        BOCompilerResult currentResult = resultList[currentFileName];
                        compilerStatus.TraceCompilerPhaseStarting(currentHelper.ErrorHandler.FileName, BOCompilerPhases.PostGenerate);
                        if (!BOCompilerRegistry.Instance.RunCompilerServiceProvider(currentHelper, context, currentResult, ""))
                        {
                            errorOccurred = true;
                            compilerStatus.LogTraceCompilerPhaseFailed(currentHelper.ErrorHandler.FileName);
                        }
                        else
                        {
                            compilerStatus.LogCompilerPhaseEnding(currentHelper.ErrorHandler.FileName);
                        }
                    }
                }
                #endregion
                compilerStatus.ReportCompilerPhaseEnding();
            }
            // On failure the summary reports how many files the status object recorded as failed.
            // On success it reports the elapsed TimeSpan. Either way it is worded for checking or
            // for compiling.
            if (errorOccurred)
            {
                if (compilerOptions.CheckOnly)
                {
                    message = string.Format(Resources.Log_Checking_P1_BOsOfProject_P2_FailedFor_P3, 
                        sourceFileNames.Length, properties.ProjectName,
                            compilerStatus.FailedFiles.Count);
                }
                else
                {                    
                    message = string.Format(Resources.Log_Compiling_P1_BOsOfProject_P2_FailedFor_P3, 
                        sourceFileNames.Length, properties.ProjectName,
                            compilerStatus.FailedFiles.Count);
                }
            }
            else
            {
                if (compilerOptions.CheckOnly)
                {
                    message = string.Format(Resources.Log_Checking_P1_BOsOfProject_P2_FinishedIn_P3, 
                        sourceFileNames.Length, properties.ProjectName,
                        DateTime.Now.Subtract(startTime));
                }
                else
                {
                    message = string.Format(Resources.Log_Compiling_P1_BOsOfProject_P2_FinishedIn_P3, 
                        sourceFileNames.Length, properties.ProjectName,
                        DateTime.Now.Subtract(startTime));
                }
            }
            Trace.WriteLine(message, TRACE_CATEGORY);
            compilerStatus.OutputPane.Writeln(message);
            return !errorOccurred;
        }

        /// <param name="helper">May not be null. A helper containing the parsed BO data</param>
        private bool LinkMessages(BOCompilerHelper helper, string defaultCMClassName)
        {

            // Links each system message usage recorded per node to a message type of a system
            // message type group. Returns false if any usage could not be resolved.
            // defaultCMClassName is the group proxy name used when a usage names no group.
            bool success = true;
            // With no node usages nothing is queried and the method returns true.
            if (helper.NodeSystemMessages != null && helper.NodeSystemMessages.Count() > 0)
            {
                MessageClassHandler CMHandler = MessageClassHandler.Instance;
                // The request object only holds the BO's namespace and name, which are passed on
                // to QuerySMTG. msgClasses lists the known groups and msgTypes lists their message
                // types; either may be null.
                PDI_RI_QUERY_SM QuerySMTGRemoteFunction = new PDI_RI_QUERY_SM();
                QuerySMTGRemoteFunction.Importing = new PDI_RI_QUERY_SM.ImportingType();
                QuerySMTGRemoteFunction.Importing.IV_NAMESPACE = helper.BO.NameKey.Namespace;
                QuerySMTGRemoteFunction.Importing.IV_NAME = helper.BO.NameKey.Name;
                PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] msgTypes = null;

                PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM[] msgClasses = CMHandler.QuerySMTG(
                    true, QuerySMTGRemoteFunction.Importing.IV_NAMESPACE, QuerySMTGRemoteFunction.Importing.IV_NAME,
                    true, out msgTypes);

                // All new links are created in one transaction, committed after every usage is
                // processed. A failing usage only skips itself with continue, so the links of the
                // other usages are still kept.
                using (Transaction tx = helper.BO.Store.TransactionManager.BeginTransaction("Link System Messages"))
                {
                    foreach (KeyValuePair<BusinessObject_Node, IList<SystemMessageUsageDescriptor>> entry in helper.NodeSystemMessages)
                    {
                        BusinessObject_Node node = entry.Key;
                        foreach (SystemMessageUsageDescriptor descriptor in entry.Value)
                        {
                            SerializationResult serializationResult = new SerializationResult();
                            string smtgProxyName = null;
                            // A usage without an explicit group uses the default group proxy name.
                            // Otherwise the group name is looked up in msgClasses, and if several
                            // entries share the name, the last one wins.
                            if (descriptor.systemMessageTypeGroup == null)
                            {
                                smtgProxyName = defaultCMClassName;
                            }
                            else
                            {
                                // Without a query result no named group can be resolved, so the
                                // usage is reported and skipped.
                                if (msgClasses == null)
                                {
                                    helper.ErrorHandler.AddError(
                                        string.Format(Resources.LEVEL3_BODLMSG_SMTG_UNKNOWN_FOR_NODE, node.Name, descriptor.systemMessageTypeGroup),
                                        descriptor.location, BOErrorLevel.LEVEL3, false);
                                    success = false;
                                    continue;
                                }
                                else
                                {
                                    foreach (PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM cm in msgClasses)
                                    {
                                        if (cm.NAME == descriptor.systemMessageTypeGroup)
                                        {
                                            smtgProxyName = cm.PROXYNAME;
                                        }
                                    }
                                }
                            }
                            // This check catches both an unknown named group and a missing
                            // default, for example when CreateMessages produced no group for this
                            // BO.
                            if (string.IsNullOrEmpty(smtgProxyName))
                            {
                                helper.ErrorHandler.AddError(
                                    string.Format(Resources.LEVEL3_BODLMSG_SMTG_UNKNOWN_FOR_NODE, node.Name, descriptor.systemMessageTypeGroup),
                                    descriptor.location, BOErrorLevel.LEVEL3, false);
                                success = false;
                                continue;
                            }
                            // The group model is loaded from the store by proxy name. A load
                            // failure is reported with the proxy name rather than the name written
                            // in the source.
                            SystemMessageTypeGroup referencedSMTG = MetamodelSerializationHelper.Instance.LoadModelFromUrl<SystemMessageTypeGroup>(
                                serializationResult, store, smtgProxyName);
                            if (serializationResult.Failed)
                            {
                                helper.ErrorHandler.AddError(
                                    string.Format(Resources.LEVEL3_BODLMSG_SMTG_UNKNOWN_FOR_NODE, node.Name, smtgProxyName),
                                    descriptor.location, BOErrorLevel.LEVEL3, false);
                                success = false;
                                continue;
                            }
                            string systemMessageTypeProxyName = null;
                            // Message types are matched on both their name and the proxy name of
                            // their owning group. The same message name in two groups therefore
                            // resolves to the type of the chosen group, and the last match wins.
                            if (msgTypes == null)
                            {
                                helper.ErrorHandler.AddError(
                                       string.Format(Resources.LEVEL3_BODLMSG_MT_UNKNOWN_FOR_NODE, node.Name, descriptor.systemMessageType),
                                       descriptor.location, BOErrorLevel.LEVEL3, false);
                                success = false;
                                continue;
                            }
                            else
                            {
                                foreach (PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT mt in msgTypes)
                                {
                                    if (mt.NAME == descriptor.systemMessageType && mt.SMTG_PROXYNAME == smtgProxyName)
                                    {
                                        systemMessageTypeProxyName = mt.PROXYNAME;
                                    }
                                }
                                if (systemMessageTypeProxyName == null)
                                {
                                    helper.ErrorHandler.AddError(
                                       string.Format(Resources.LEVEL3_BODLMSG_MT_UNKNOWN_FOR_NODE, node.Name, descriptor.systemMessageType),
                                       descriptor.location, BOErrorLevel.LEVEL3, false);
                                    success = false;
                                    continue;
                                }
                            }
                            // The type found in the query result must also exist in the loaded
                            // group model, compared by its proxy name.
                            SystemMessageTypeGroup_SystemMessageType referencedSystemMessageType =
                                referencedSMTG.SystemMessageTypes.FirstOrDefault(
                                   sms => sms.Key.ProxyName == systemMessageTypeProxyName);
                            if (referencedSystemMessageType == null)
                            {
                                helper.ErrorHandler.AddError(
                                       string.Format(Resources.LEVEL3_BODLMSG_MT_UNKNOWN_FOR_NODE, node.Name, descriptor.systemMessageType),
                                       descriptor.location, BOErrorLevel.LEVEL3, false);
                                success = false;
                                continue;
                            }
                            // Each link is a new element in the BO's partition with a fresh UUID
                            // key. Its key records the group and type proxy names plus the result
                            // of Copy on the node key, rather than the node key itself.
                            BusinessObject_NodeSystemMessageType nodeSystemMessageType = new
                                BusinessObject_NodeSystemMessageType(helper.BO.Partition);
                            nodeSystemMessageType.UUIDKey = ModelHelper.CreateUUIDKey(nodeSystemMessageType.Partition);
                            nodeSystemMessageType.Key = new BusinessObjectNodeSystemMessageTypeKey(
                                nodeSystemMessageType.Partition);
                            nodeSystemMessageType.Key.SystemMessageTypeGroupProxyName = referencedSMTG.Key.ProxyName;
                            nodeSystemMessageType.Key.SystemMessageTypeGroupSystemMessageTypeProxyName = referencedSystemMessageType.Key.ProxyName;
                            nodeSystemMessageType.Key.BusinessObjectKey = (BusinessObjectNodeKey)node.Key.Copy();
                            node.NodeSystemMessageTypes.Add(nodeSystemMessageType);
                        }
                    }
                    tx.Commit();
                }
            }
            return success;
        }

        /// <param name="helper">May not be null. A helper containing the parsed BO data</param>
        private bool LinkMessagesAction(BOCompilerHelper helper, string defaultCMClassName)
        {
            // Resolves usages recorded per action the same way LinkMessages resolves node usages,
            // creating action message type links. Unresolved usages are reported in the helper's
            // error handler and skipped, and the method returns true in every case.
            if (helper.ActionSystemMessages != null && helper.ActionSystemMessages.Count() > 0)
            {
                // Unlike LinkMessages, this creates a new handler instance instead of using
                // MessageClassHandler.Instance.
                MessageClassHandler CMHandler = new MessageClassHandler();
                PDI_RI_QUERY_SM QuerySMTGRemoteFunction = new PDI_RI_QUERY_SM();
                QuerySMTGRemoteFunction.Importing = new PDI_RI_QUERY_SM.ImportingType();
                QuerySMTGRemoteFunction.Importing.IV_NAMESPACE = helper.BO.NameKey.Namespace;
                QuerySMTGRemoteFunction.Importing.IV_NAME = helper.BO.NameKey.Name;
                PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] msgTypes = null;

                PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM[] msgClasses = CMHandler.QuerySMTG(
                    true, QuerySMTGRemoteFunction.Importing.IV_NAMESPACE, QuerySMTGRemoteFunction.Importing.IV_NAME,
                    true, out msgTypes);

                // One transaction covers all action links and is committed after the loop.
                using (Transaction tx = helper.BO.Store.TransactionManager.BeginTransaction("Link System Messages Action"))
                {
                    foreach (KeyValuePair<BusinessObject_Action, IList<SystemMessageUsageDescriptor>> entry in helper.ActionSystemMessages)
                    {
                        BusinessObject_Action action = entry.Key;
                        foreach (SystemMessageUsageDescriptor descriptor in entry.Value)
                        {
                            SerializationResult serializationResult = new SerializationResult();
                            string smtgProxyName = null;
                            if (descriptor.systemMessageTypeGroup == null)
                            {
                                smtgProxyName = defaultCMClassName;
                            }
                            else
                            {
                                if (msgClasses == null)
                                {
                                    helper.ErrorHandler.AddError(
                                        string.Format(Resources.LEVEL3_BODLMSG_SMTG_UNKNOWN_FOR_ACTION, action.Name, descriptor.systemMessageTypeGroup),
                                        descriptor.location, BOErrorLevel.LEVEL3, false);
                                    continue;
                                }
                                else
                                {
                                    foreach (PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SM cm in msgClasses)
                                    {
                                        if (cm.NAME == descriptor.systemMessageTypeGroup)
                                        {
                                            smtgProxyName = cm.PROXYNAME;
                                        }
                                    }
                                }
                            }
                            if (string.IsNullOrEmpty(smtgProxyName))
                            {
                                helper.ErrorHandler.AddError(
                                    string.Format(Resources.LEVEL3_BODLMSG_SMTG_UNKNOWN_FOR_ACTION, action.Name, descriptor.systemMessageTypeGroup),
                                    descriptor.location, BOErrorLevel.LEVEL3, false);
                                continue;
                            }
                            SystemMessageTypeGroup referencedSMTG = MetamodelSerializationHelper.Instance.LoadModelFromUrl<SystemMessageTypeGroup>(
                                serializationResult, store, smtgProxyName);
                            if (serializationResult.Failed)
                            {
                                helper.ErrorHandler.AddError(
                                    string.Format(Resources.LEVEL3_BODLMSG_SMTG_UNKNOWN_FOR_ACTION, action.Name, smtgProxyName),
                                    descriptor.location, BOErrorLevel.LEVEL3, false);
                                continue;
                            }
                            string systemMessageTypeProxyName = null;
                            if (msgTypes == null)
                            {
                                helper.ErrorHandler.AddError(
                                       string.Format(Resources.LEVEL3_BODLMSG_MT_UNKNOWN_FOR_ACTION, action.Name, descriptor.systemMessageType),
                                       descriptor.location, BOErrorLevel.LEVEL3, false);
                                continue;
                            }
                            else
                            {
                                foreach (PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT mt in msgTypes)
                                {
                                    if (mt.NAME == descriptor.systemMessageType && mt.SMTG_PROXYNAME == smtgProxyName)
                                    {
                                        systemMessageTypeProxyName = mt.PROXYNAME;
                                    }
                                }
                                if (systemMessageTypeProxyName == null)
                                {
                                    helper.ErrorHandler.AddError(
                                       string.Format(Resources.LEVEL3_BODLMSG_MT_UNKNOWN_FOR_ACTION, action.Name, descriptor.systemMessageType),
                                       descriptor.location, BOErrorLevel.LEVEL3, false);
                                    continue;
                                }
                            }

                            SystemMessageTypeGroup_SystemMessageType referencedSystemMessageType =
                                referencedSMTG.SystemMessageTypes.FirstOrDefault(
                                   sms => sms.Key.ProxyName == systemMessageTypeProxyName);
                            if (referencedSystemMessageType == null)
                            {
                                helper.ErrorHandler.AddError(
                                       string.Format(Resources.LEVEL3_BODLMSG_MT_UNKNOWN_FOR_ACTION, action.Name, descriptor.systemMessageType),
                                       descriptor.location, BOErrorLevel.LEVEL3, false);
                                continue;
                            }
                            // The link is built the same way as for nodes, but keyed on the result
                            // of Copy on the action key.
                            BusinessObject_ActionSystemMessageType actionSystemMessageType = new
                                BusinessObject_ActionSystemMessageType(helper.BO.Partition);
                            actionSystemMessageType.UUIDKey = ModelHelper.CreateUUIDKey(actionSystemMessageType.Partition);
                            actionSystemMessageType.Key = new BusinessObjectActionSystemMessageTypeKey(
                                actionSystemMessageType.Partition);
                            actionSystemMessageType.Key.SystemMessageTypeGroupProxyName = referencedSMTG.Key.ProxyName;
                            actionSystemMessageType.Key.SystemMessageTypeGroupSystemMessageTypeProxyName = referencedSystemMessageType.Key.ProxyName;
                            actionSystemMessageType.Key.BusinessObjectActionKey = (BusinessObjectActionKey)action.Key.Copy();
                            action.ActionSystemMessageTypes.Add(actionSystemMessageType);
                        }
                    }
                    tx.Commit();
                }
            }
            return true;
        }

        /// <summary>
        /// Determines the process component and deployment unit for a parsed BO. duProxyName is the
        /// walker's current deployment unit, and pcName comes from maintaining a process component
        /// for it in the project. pcName stays null when there is no current deployment unit, no
        /// default process component, or the maintenance call returned no name, and RunCompiler
        /// then falls back to the project defaults.
        /// </summary>
        public void GetPCAndDU(BOCompilerResult result, string fileName,
            BOToXMLWalker walker, string boName, Partition partition,
            out string pcName, out string duProxyName)
        {
            // Properties are read for the given file rather than taken from the field, and this
            // local shadows the field within the method.
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(fileName);

            pcName = null;
            duProxyName = walker.CurrentDU;
            if (duProxyName == null)
            {
                return;
            }
            string defaultPCName = properties.DefaultProcessComponent;
            if (String.IsNullOrEmpty(defaultPCName))
            {
                return;
            }
            string projectName = properties.ProjectName;
            string remotePackageName = null;
            bool handleDownloadFailure = false;
            string downloadFlag = "";
            SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_PC_MAINTAIN.PDI_RI_T_MESSAGES[] pdi_RI_T_MESSAGES = null;
            ProcessComponentMaintainHandler pcHandler = new ProcessComponentMaintainHandler();
            pcName = pcHandler.MaintainProcessComponent(projectName, duProxyName, 
                handleDownloadFailure, remotePackageName, out pdi_RI_T_MESSAGES, out downloadFlag);
            // Failure means either no name or an empty download flag. With a name but an empty
            // flag, the name is still returned and errors are recorded.
            if (pcName == null || downloadFlag == "")
            {
                // Only messages of severity E become errors, each prefixed with the generic
                // creation-failed text. Other messages are dropped, so if none has severity E, no
                // error is added at all.
                if (pdi_RI_T_MESSAGES != null)
                {
                    StringBuilder sb = null;
                    foreach (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_PC_MAINTAIN.PDI_RI_T_MESSAGES pdiMessage in pdi_RI_T_MESSAGES)
                    {
                        sb = new StringBuilder();
                        sb.Append(string.Format(Resources.LEVEL3_BODLMSG_MESSAGE_CREATION_FAILED));
                        sb.Append(": ");
                        sb.Append(pdiMessage.TEXT);
                        if (pdiMessage.SEVERITY == "E")
                        {
                            result.Errors.AddError(sb.ToString(), BOErrorLevel.LEVEL3);
                        }
                    }
                    return;
                }
                // If no messages came back, the generic creation-failed text is added as the only
                // error.
                result.Errors.AddError(string.Format(Resources.LEVEL3_BODLMSG_MESSAGE_CREATION_FAILED),
                    BOErrorLevel.LEVEL3);
            }
        }


        /// <summary>
        /// Reads the project's default process component and deployment unit for the file.
        /// RunCompiler uses them when GetPCAndDU yields no process component.
        /// </summary>
        private void GetDefaultPCAndDU(string fileName, Partition partition,
            out string defaultPCName, out string defaultDUName)
        {
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(fileName);
            defaultPCName = properties.DefaultProcessComponent;
            defaultDUName = properties.DeploymentUnit;
        }

        /// <summary>
        /// Wraps RunCompiler. It rejects the file by extension or when the file is missing, and
        /// turns any exception into two level-3 errors: a formatted message and the exception
        /// itself. One bad file therefore fails without ending Compile's loop over the remaining
        /// files.
        /// </summary>
        private bool CoreCompile(string sourceFileName, BOCompilerResult result, 
            out BOCompilerHelper helper, bool migrationMode = false)
        {
            string extension = Path.GetExtension(sourceFileName);
            helper = null;
            if (sourceFileName != null && extension.Equals(EXTENSION, StringComparison.CurrentCultureIgnoreCase))
            {
                result.Errors.AddError(string.Format(Resources.LEVEL3_BODLMSG_ILLEGAL_FILE_EXTENSION_P1_FOR_MOTYPE_P2_IGNORED,
                    extension, Resources.BODLMSG_MOTYPE_BO), BOErrorLevel.LEVEL3);
                return false;
            }
            // A missing file fails before anything is opened.
            if (!File.Exists(sourceFileName))
            {
                result.Errors.AddError(Resources.LEVEL3_BODLMSG_FILE_DOES_NOT_EXIST, BOErrorLevel.LEVEL3);
                return false;
            }
            try
            {
                return RunCompiler(sourceFileName, result, out helper, migrationMode);
            }
            catch (Exception ex)
            {
                result.Errors.AddError(String.Format(
                    Resources.LEVEL3_BODLMSG_UNABLE_TO_COMPILE_MOTYPE_P1_INTERNAL_ERROR_P2, 
                        Resources.BODLMSG_MOTYPE_BO, ex.Message), BOErrorLevel.LEVEL3);
                result.Errors.AddError(ex, BOErrorLevel.LEVEL3);
                return false;
            }
        }

        /// <param name="sourceFileName">The file to parse and to validate. May not be null.</param>
        /// <param name="result">The result of the parsing and validation activities. May not be null.</param>
        /// <param name="helper">A helper containing the parsed BO data regardless of validity</param>
        /// <returns>true, if parsing and validation was successful.</returns>
        private bool RunCompiler(string sourceFileName, BOCompilerResult result, 
            out BOCompilerHelper helper, bool migrationMode = false)
        {
            // Both checks guard preconditions. dependentFileNames cannot be null here, because the
            // constructor replaced null with an empty map.
            if (sourceFileName == null)
            {
                throw new ArgumentNullException("sourceFileName");
            }
            if (dependentFileNames == null)
            {
                throw new ArgumentNullException("dependentFileNames");
            }
            helper = null;
            // The file stream stays open through lexing, parsing and model building, and is closed
            // before validation.
            using (FileStream fs = File.OpenRead(sourceFileName))
            {
                // Lexer errors go straight into the result, so the error count checked after
                // parsing covers both lexing and parsing.
                BOLexer lexer = new BOLexer(fs, result.Errors);
                BOParser parser = new BOParser(
                    lexer, properties.RepositoryNamespace, false, migrationMode);

                // On any syntax error the method returns with helper still null, so Compile adds
                // no helper for this file.
                CommonTree tree = parser.model().Tree;
                if (result.Errors.NumberOfErrors > 0)
                {
                    return false;
                }

                // Each BO is built in its own new partition of the shared store.
                Partition partition = new Partition(store);
                string defaultPCName, defaultDUName;
                GetDefaultPCAndDU(sourceFileName, partition, out defaultPCName, out defaultDUName);

                // Create the BO
                Transaction tx = partition.Store.TransactionManager.BeginTransaction("Create BO");
                // Model changes need the transaction opened just before this point. Returning
                // early skips Commit, and the finally block disposes the uncommitted transaction,
                // which rolls back the partly built BO.
                try
                {
                    BOToXMLWalker walker = new BOToXMLWalker(parser, tree, partition, migrationMode);
                    // The walker turns the syntax tree into model elements in the partition.
                    // Errors it reports end the method before helper is assigned, so helper stays
                    // null in that case too.
                    walker.ruleModel();
                    if (result.Errors.NumberOfErrors > 0)
                    {
                        return false;
                    }

                    helper = walker.CompilerHelper;

                    string boName = helper.BO.NameKey.Name;
                    string pcName, duProxyName;
                    // Looking up the process component may add errors to the result, but those
                    // errors do not stop this method.
                    GetPCAndDU(result, sourceFileName, walker, boName, partition, out pcName, out duProxyName);

                    // The downloaded pair is used only when a process component name came back;
                    // otherwise the project defaults are used. Both keys use the active version in
                    // either case.
                    if (pcName != null)
                    {
                        // PC/DU was downloaded
                        helper.BO.ProcessComponentKey = new MetaObjectKey(helper.BO.Partition);
                        helper.BO.ProcessComponentKey.ProxyName = pcName;
                        helper.BO.ProcessComponentKey.VersionID = ModelHelper.ACTIVE_VERSION;
                        helper.BO.DeploymentUnitKey = new MetaObjectKey(helper.BO.Partition);
                        helper.BO.DeploymentUnitKey.ProxyName = duProxyName;
                        helper.BO.DeploymentUnitKey.VersionID = ModelHelper.ACTIVE_VERSION;
                    }
                    else
                    {
                        // use default PC/DU
                        helper.BO.ProcessComponentKey = new MetaObjectKey(helper.BO.Partition);
                        helper.BO.ProcessComponentKey.ProxyName = defaultPCName;
                        helper.BO.ProcessComponentKey.VersionID = ModelHelper.ACTIVE_VERSION;
                        helper.BO.DeploymentUnitKey = new MetaObjectKey(helper.BO.Partition);
                        helper.BO.DeploymentUnitKey.ProxyName = defaultDUName;
                        helper.BO.DeploymentUnitKey.VersionID = ModelHelper.ACTIVE_VERSION;
                    }

                    // Ordinal numbers are assigned inside the same transaction, so they are
                    // committed together with the BO.
                    setElementOrdinalNumber(helper.BO);

                    tx.Commit();
                }
                finally
                {
                    if (tx != null)
                    {
                        tx.Dispose();
                    }
                }
            }
            // result.BusinessObject is set even if validation then fails, so later phases and
            // compiledBOs can read the model.
            result.BusinessObject = helper.BO;

            // The return value is the validation outcome, and helper stays assigned either way.
            return helper.ValidateBusinessObject(sourceFileName, result.BusinessObject);
        }

        /// <summary>
        /// Numbers node elements 1..n within each node and query parameters 1..m within each query,
        /// in enumeration order. For a node with three elements and a query with two parameters,
        /// the elements get 1, 2, 3 and the parameters get 1, 2; numbering restarts at 1 for the
        /// next node or query. It changes model properties, so it must run inside an open
        /// transaction.
        /// </summary>
        private void setElementOrdinalNumber(Model.BusinessObject.BusinessObject businessObject)
        {
            int i;
            int j;
            foreach (BusinessObject_Node node in businessObject.Nodes)
            {
                i = 0;
                foreach (BusinessObject_NodeElement element in node.NodeElements)
                {
                    i++;
                    element.OrdinalNumberValue = i;
                }
                foreach (BusinessObject_Query query in node.Queries)
                {
                    j = 0;
                    foreach (BusinessObject_QueryParameter parameter in query.QueryParameters)
                    {
                        j++;
                        parameter.OrdinalNumberValue = j;

                    }
                }
            }
        }
        /// <param name="helper">May not be null. A helper containing the parsed BO data</param>
        /// <param name="compiledBOs">A collection of BOs wich may be associated (may be null).</param>
        /// <returns>true, if already existing data could be used for linking of associations</returns>
        private bool LinkAssociations(BOCompilerHelper helper, IEnumerable<Model.BusinessObject.BusinessObject> compiledBOs)
        {
            // The transaction is committed even when helper.LinkAssociations returns false, so any
            // links it did make are kept.
            using (Transaction tx = store.TransactionManager.BeginTransaction("Link BO Associations"))
            {
                bool result = helper.LinkAssociations(compiledBOs);
                tx.Commit();
                return result;
            }
        }

        /// <summary>
        /// Calls the original generation
        /// </summary>
        private bool GenerateBO(BOCompilerHelper helper)
        {
            // Saves the BO model through the serialization helper and returns false on any
            // failure. On failure the transaction is not committed and is rolled back when
            // disposed.
            Model.BusinessObject.BusinessObject currentBO = helper.BO;

            RepositoryDataCache.GetInstance();

            using (Transaction tx = store.TransactionManager.BeginTransaction("Save BO and DTs"))
            {
                // generate "regular" files
                SerializationResult serializationResult = new SerializationResult();
                string boProxyName = currentBO.Key.ProxyName;

                MetamodelSerializationHelper.Instance.SaveModel(serializationResult, currentBO);

                if (serializationResult.Failed)
                {
                    foreach (SerializationMessage message in serializationResult)
                    {
                        // Only error-kind messages are reported. A MaintenanceMode property of E
                        // reports the raw message at location 0,0,0 with the last flag set to
                        // true. Any other value, or no value, wraps the message in the formatted
                        // serialization error with the BO name.
                        if (message.Kind == SerializationMessageKind.Error)
                        {
                            string maintenanceMode = (string)message.GetProperty("MaintenanceMode");
                            bool promptUser = maintenanceMode != null && maintenanceMode.Equals("E");

                            if (promptUser == false)
                            {
                                helper.ErrorHandler.AddError(
                                    string.Format(Resources.LEVEL3_BODLMSG_UNABLE_TO_COMPILE_MOTYPE_P1_NAME_P2_SERIALIZATION_ERROR_P3, 
                                        Resources.BODLMSG_MOTYPE_BO, currentBO.NameKey.Name, message.Message),
                                    BOErrorLevel.LEVEL3);
                            }
                            else
                            {
                                helper.ErrorHandler.AddError(message.Message, new BOSourceLocation(0, 0, 0), 
                                    BOErrorLevel.LEVEL3, true);
                            }
                        }
                    }
                    return false;
                }

                tx.Commit();
            }

            return true;
        }

        /// <summary>
        /// Generates the system message type group for the messages of the BO
        /// </summary>
        private bool CreateMessages(BOCompilerHelper helper, out string cmClassName, out string smtgProxyName)
        {
            // Generates the system message type group for the BO's declared messages through
            // MessageClassHandler and returns its names through the out values, which stay null if
            // generation gives none. Returns false only when messages were declared and generation
            // failed.
            cmClassName = null;
            smtgProxyName = null;
            string downloadResult = "";

            MessageClassHandler CMHandler = MessageClassHandler.Instance;

            if (helper.SystemMessages != null && helper.SystemMessages.Count() > 0)
            {
                // Each descriptor becomes one request row holding its id, unquoted text and the
                // types of up to four variables. i tracks the current row, so the array is filled
                // in enumeration order.
                PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE[] messageArray =
                    new PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE[helper.SystemMessages.Count()];
                int i = 0;
                foreach (SystemMessageDescriptor systemMessage in helper.SystemMessages)
                {
                    messageArray[i] = new PDI_UTIL_SMTG_GENERATE.PDI_UTIL_T_MESSAGE();
                    messageArray[i].ID = systemMessage.id;
                    // Text is stored without one leading and one trailing double quote; a text
                    // written with surrounding quotes as "Stock low" becomes Stock low.
                    string messageText = StripQuotes(systemMessage.text);
                    messageArray[i].TEXT = messageText;
                    messageArray[i].ATTRIBUTE1_TYPE = systemMessage.firstVariableType;
                    messageArray[i].ATTRIBUTE2_TYPE = systemMessage.secondVariableType;
                    messageArray[i].ATTRIBUTE3_TYPE = systemMessage.thirdVariableType;
                    messageArray[i].ATTRIBUTE4_TYPE = systemMessage.fourthVariableType;
                    i++;
                }

                PDI_UTIL_SMTG_GENERATE.PDI_RI_T_MESSAGE[] pdi_RI_T_MESSAGES = CMHandler.GenerateMessageClassSemName(
                  helper.BO.NameKey.Namespace, helper.BO.NameKey.Name, helper.BO.Key.ProxyName, messageArray,
                  out cmClassName, out downloadResult, out smtgProxyName);

                // Failure means no class name or an empty download result. Only severity E
                // messages become errors, and the generic text is used when no messages came back.
                if (cmClassName == null || downloadResult == "")
                {
                    if (pdi_RI_T_MESSAGES != null)
                    {
                        StringBuilder sb = null;
                        foreach (PDI_UTIL_SMTG_GENERATE.PDI_RI_T_MESSAGE pdiMessage in pdi_RI_T_MESSAGES)
                        {
                            sb = new StringBuilder();
                            sb.Append(string.Format(Resources.LEVEL3_BODLMSG_MESSAGE_CREATION_FAILED));
                            sb.Append(": ");
                            sb.Append(pdiMessage.TEXT);
                            if (pdiMessage.SEVERITY == "E")
                            {
                                helper.ErrorHandler.AddError(sb.ToString(), BOErrorLevel.LEVEL3);
                            }

                        }
                    }
                    else
                    {
                        helper.ErrorHandler.AddError(string.Format(Resources.LEVEL3_BODLMSG_MESSAGE_CREATION_FAILED),
                    BOErrorLevel.LEVEL3);
                    }
                    return false;
                }

            }
            else
            {
                // A BO with no declared messages still calls generation, with a null message
                // array. The returned messages are ignored and the method returns true, but the
                // out values may still be set and then feed the default group map.
                CMHandler.GenerateMessageClassSemName(
                      helper.BO.NameKey.Namespace, helper.BO.NameKey.Name, helper.BO.Key.ProxyName, null,
                      out cmClassName, out downloadResult, out smtgProxyName);
            }

            return true;
        }

        /// <summary>
        /// Fixes bug 0002136341-2013.
        /// </summary>
        private static string StripQuotes(string str)
        {
            // Removes at most one double quote at each end. For a 7-character quoted Hello, start
            // becomes 1 and remove becomes 6; the character at index 6 is a quote, so remove
            // becomes 5 and Substring(1, 5) yields Hello.
            if (str == null)
            {
                return null;
            }

            int start = 0;
            int remove = str.Length;

            // The remove > 0 guard covers the empty string, which is returned unchanged.
            if (remove > 0 && str[0] == '"')
            {
                start = 1;
                remove--;
            }
            // For a string that is a single quote character, the first check leaves remove at 0,
            // so this check is skipped and an empty string is returned.
            if (remove > 0 && str[start + remove - 1] == '"')
            {
                remove--;
            }

            return str.Substring(start, remove);
        }

        #region IDisposable Members

        /// <summary>
        /// Releases the URLStore created by the constructor, to which all partitions, transactions
        /// and loaded models of this instance belong.
        /// </summary>
        public void Dispose()
        {
            if (store != null)
            {
                store.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Created once for the type and shared by all instances. Only the backend flow in Compile
        /// uses it.
        /// </summary>
        static SAP.Copernicus.Core.Protocol.JSON.Handlers.BODLBackendCompilerHandler bbcHandler = new SAP.Copernicus.Core.Protocol.JSON.Handlers.BODLBackendCompilerHandler();
    }
}
