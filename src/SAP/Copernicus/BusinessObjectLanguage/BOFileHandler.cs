using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;

using SAP.Copernicus.BOCompiler;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Repository;
using SAP.CopernicusProjectView.CompilerVersionDialog;

namespace SAP.Copernicus.BusinessObjectLanguage 
{
    /// <summary>
    /// This class serves as an unified interface for all operations on files of type Business Object
    /// </summary>
    public class BOFileHandler : IBOCompilerService
    {
        /// <summary>
        /// One shared handler, created on the first read of Instance and returned on every later
        /// read; the private constructor leaves Instance as the only way to get one.
        /// </summary>
        static BOFileHandler instance = null;

        private BOFileHandler()
        {
        }

        public static BOFileHandler Instance
        {
            get
            {
                if (instance == null) 
                {
                    instance = new BOFileHandler();
                }

                return instance;
            }
        }

        /// <summary>
        /// Trigger the compilation for a BO file and its dependent files
        /// </summary>
        /// <param name="filePath">The absolute path of the file</param>
        /// <param name="dependentFileNames">The absolute paths of the dependent files</param>
        /// <param name="content">The content of the file</param>
        /// <param name="properties">The project properties</param>
        public void OnFileSave(string filePath, string[] dependentFileNames, string content, ProjectProperties properties)
        {
            // Save compiles start from the default options and change only SyncSource, so every
            // other option setting matches a default compile.
            BOCompilerOptions compilerOptions = BOCompilerOptions.CreateDefaultOptions();
            compilerOptions.SyncSource = false;

            // clear the output pane
            IOutputWindowPane panel = 
                CopernicusOutputWindow.Instance.GetOutputwindowPane(compilerOptions.OutputWindowName);
            // The pane is cleared before Compile runs, so it shows only the output of this save
            // and not that of earlier compiles.
            panel.Activate();
            panel.Clear();

            Compile(filePath, dependentFileNames, compilerOptions, properties);
        }

        /// <summary>
        /// Invoked at pre-activation of a particular bo node.
        /// </summary>
        /// <param name="filePath">absolute path of bo file</param>
        /// <param name="overallStatus">true if overall compiling action successful</param>
        /// <param name="myStatus">true if validation by this service successful</param>
        public void HandleBOPreActivate(string filePath, bool overallStatus, out bool myStatus)
        {
            // check compiler version
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(filePath);
            string compilerVersion = properties.CompilerVersion;            
            bool useBBC = NewCompilerVersionDialog.useBBC(compilerVersion);

            string boName = System.IO.Path.GetFileNameWithoutExtension(filePath);
            string repositoryNS = properties.RepositoryNamespace;
            
            // The BO is compiled here only when two things hold: the repository cache has no proxy
            // name for it in this namespace, and the project's compiler version does not select
            // BBC. In every other case activation reports success without compiling.
            String proxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(repositoryNS, boName);
            
            if (proxyName == null && !useBBC)
            {                
                myStatus = BOGenerator.Instance.CompileBO(boName); 
            }
            else
            {
                myStatus = true;
            }            
        }

        /// <summary>
        /// Invoked at pre-check of a particular bo node
        /// </summary>
        /// <param name="filePath">absolute path of bo file</param>
        /// <param name="overallStatus">true if overall compiling action successful</param>
        /// <param name="myStatus">true if validation by this service successful</param>
        public void HandleBOPreCheck(string filePath, bool overallStatus, out bool myStatus)
        {

            // skip this step if bbc is used
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(filePath);
            string compilerVersion = properties.CompilerVersion;
            bool useBBC = NewCompilerVersionDialog.useBBC(compilerVersion);
            // With BBC the precheck is skipped and counted as passed, so it never blocks the
            // overall check.
            if (useBBC)
            {
                myStatus = true;
                return;
            }

            string boName = System.IO.Path.GetFileNameWithoutExtension(filePath);
            BOCompilerOptions options = BOCompilerOptions.CreateDefaultOptions();

            // this is a precheck, so we only want to check the BO - and not change its state in any way
            options.CheckOnly = true;

            // CheckOnly is set just above, so this run validates the BO without changing its
            // state.
            myStatus = BOGenerator.Instance.CompileBO(boName, options, null, true);
        }

        /// <summary>
        /// Compile a BO leveraging private API inside BOCompiler
        /// </summary>
        /// <param name="filePath">The absolute path of the file</param>
        /// <param name="dependentFileNames">The absolute path of the dependent files</param>
        /// <param name="compilerOptions">contains information about compiler/checker limitation and output window</param>
        bool Compile(string filePath, string[] dependentFileNames, BOCompilerOptions compilerOptions, ProjectProperties properties)
        {
            // Single-file compile. Dependent files get a clear signal before the compiler runs.
            // Afterwards only the entry for filePath is sent to the error list.
            bool result = false;            
            IDictionary<string, BOCompilerResult> compilerResults;
            
            // The compiler is disposed when this block ends, including when Compile throws. Error
            // events are therefore raised while it is still alive.
            using (BOCompiler compiler = new BOCompiler(filePath, dependentFileNames, compilerOptions, properties)) 
            {
                // send signal to clear error list of dependent files
                if (dependentFileNames != null)
                {
                    foreach (string fileName in dependentFileNames)
                    {
                        CompilerEventRegistry.INSTANCE.RaiseClearErrorListEvent(
                            fileName, BOErrorLevel.LEVEL3);
                    }
                }                                

                // invoke the compiler
                result = compiler.Compile(out compilerResults);
                
                // update the error list
                BOCompilerResult compilerResult;
                BOCompilerErrors errors;
                // If the compiler returned no entry for this file, one API error is made up. That
                // way the error list still shows a failure and is not left empty.
                if (compilerResults.ContainsKey(filePath))
                {
                    compilerResult = compilerResults[filePath];
                    errors = compilerResult.Errors;
                }
                else
                {
                    errors = new BOCompilerErrors(filePath, null);
                    errors.AddError("Failed to compile business object", BOErrorLevel.LEVEL3);
                }

                if (errors != null)
                {
                    foreach (BOCompilerError error in errors)
                    { }
                }

                // send errors to error list                
                CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(errors);
            }

            // The return value is the compiler's own result. It does not depend on whether any
            // errors were reported.
            return result;
        }

        /// <summary>
        /// Multi-file compile. Every entry in compilerResults gets its own error-list event,
        /// whether it belongs to a requested file or a dependent one.
        /// </summary>
        bool Compile(String[] filePaths, Dictionary<String, String[]> dependentFileNames, BOCompilerOptions compilerOptions, ProjectProperties properties)
        {
            bool result = false;
            IDictionary<string, BOCompilerResult> compilerResults;

            using (BOCompiler compiler = new BOCompiler(filePaths, dependentFileNames, compilerOptions, properties, null))
            {
                // send signal to clear error list of dependent files
                if (dependentFileNames != null)
                {
                    // The dependent lists of all files are flattened. A file listed under several
                    // BOs gets one clear signal per listing.
                    foreach (string fileName in dependentFileNames.SelectMany(fn => fn.Value))
                    {
                        CompilerEventRegistry.INSTANCE.RaiseClearErrorListEvent(
                            fileName, BOErrorLevel.LEVEL3);
                    }
                }

                // invoke the compiler
                result = compiler.Compile(out compilerResults);

                // update the error list
                BOCompilerErrors errors;
                foreach (var compilerResult in compilerResults.Values)
                {
                    errors = compilerResult.Errors;
                    // A result without an error collection gets a made-up API error, so each
                    // returned file still reaches the error list.
                    if (errors == null)
                    {
                        errors = new BOCompilerErrors(compilerResult.FileName, null);
                        errors.AddError("Failed to compile business object", BOErrorLevel.LEVEL3);
                    }

                    if (errors != null)
                    {
                        foreach (BOCompilerError error in errors)
                        { }
                    }

                    // send errors to error list                
                    CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(errors);
                }
            }

            return result;
        }

        /// <summary>
        /// Send a signal to notify others that the compiled BO will be removed
        /// </summary>
        /// <param name="filePath">The absolute file path of the BO being deleted</param>
        public void OnFileDeletion(string filePath) 
        {
            BOGenerator.Instance.RemoveBOFromClient(filePath);
        }

        /// <summary>
        /// Explicit interface members forward to the private overloads. Outside this class, these
        /// compile paths can be reached only through IBOCompilerService.
        /// </summary>
        bool IBOCompilerService.Compile(string boFilePath, string[] dependentFilePaths, BOCompilerOptions compilerOptions, ProjectProperties properties)
        {
            return Compile(boFilePath, dependentFilePaths, compilerOptions, properties);
        }

        bool IBOCompilerService.Compile(string[] boFilePaths, Dictionary<string, string[]> dependentFilePaths, BOCompilerOptions compilerOptions, ProjectProperties properties)
        {
            return Compile(boFilePaths, dependentFilePaths, compilerOptions, properties);
        }
    }
}
