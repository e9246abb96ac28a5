/*
 * Runs as a MEF-exported compiler service on the PreCompileBO event, registered with the number
 * 100. It brings the project's copies of a BO source file and its dependent files up to date
 * before compilation. It finds the containing Copernicus project through the Visual Studio
 * automation model, collects the paths of open documents with unsaved edits, and then syncs each
 * file through the project node. Unsaved files become warnings and sync failures become errors,
 * and both count as failure. If DTE is not initialized it does nothing and reports success.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using EnvDTE;
using EnvDTE80;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.BOCompiler.Common
{
    [Export(typeof(IBOCompilerServiceProvider))]
    [BOCompilerServiceProviderMetaData(CompilerEvent.PreCompileBO, 100)]
    public class BOFileSynchronizer : IBOCompilerServiceProvider
    {
        /// <summary>
        /// The boolean result is dropped, so problems reach the caller only through errors. The
        /// compiler options decide whether the source and the dependents are synced; the unsaved
        /// check runs either way.
        /// </summary>
        public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context)
        {
            SyncFiles(sourceFilePath, context.GetDependentFileNamesFor(sourceFilePath, ""), 
                errors, context.CompilerOptions.SyncSource, context.CompilerOptions.SyncDependentFiles);
        }

        public bool CanCompile(string fileName)
        {
            // it can compile any file supported by the compiler
            return true;
        }

        /// <summary>
        /// Creates a fresh error collection and forces both source and dependent syncing on.
        /// Returns false if any file is unsaved or fails to sync.
        /// </summary>
        public bool SyncFiles(string sourceFileName, IEnumerable<string> dependentFileNames, out BOCompilerErrors errors)
        {
            errors = new BOCompilerErrors(sourceFileName, null);
            return SyncFiles(sourceFileName, dependentFileNames, errors, true, true);
        }

        private bool SyncFiles(string sourceFileName, IEnumerable<string> dependentFileNames, BOCompilerErrors errors, bool syncSource, bool syncDependentFiles)
        {
            // Without IDE automation no checks are made and the call counts as a success.
            if (!DTEUtil.IsInitialized)
            {
                return true;
            }

            DTE2 dte = DTEUtil.GetDTE();

            var solution = dte.Solution as Solution2;
            // The three lookups below fail with the same message, so a caller cannot tell which
            // step failed.
            if (solution == null || !solution.IsOpen)
            {
                throw new ArgumentException(string.Format("unable to find containing project for {0}", sourceFileName));
            }

            var projectItem = solution.FindProjectItem(sourceFileName);
            if (projectItem == null || projectItem.ContainingProject == null)
            {
                throw new ArgumentException(string.Format("unable to find containing project for {0}", sourceFileName));
            }

            var currentProject = projectItem.ContainingProject.Object as CopernicusProjectNode;
            if (currentProject == null)
            {
                throw new ArgumentException(string.Format("unable to find containing project for {0}", sourceFileName));
            }
            
            // The set holds the full paths of open documents whose Saved flag is false. The
            // HashSet uses default string equality, so a path matches only if its text, including
            // case, equals the document's FullName.
            var docs = new HashSet<string>();
            foreach (Document doc in dte.Documents)
            {
                if (!doc.Saved)
                {
                    docs.Add(doc.FullName);
                }
            }
            
            // The result is accumulated instead of returned early, so every file is checked and
            // reported even after one fails.
            bool success = true;
            // sync the files
            if (!SyncFile(currentProject, sourceFileName, docs, errors, syncSource))
            {
                success = false;
            }

            // A null dependent list is allowed; only the source file is handled then.
            if (null != dependentFileNames)
            {
                foreach (string fileName in dependentFileNames)
                {
                    // we need to sync them anyway in order to provide the compiler with the latest version
                    if (!SyncFile(currentProject, fileName, docs, errors, syncDependentFiles))
                    {
                        success = false;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// The unsaved check comes before the sync flag, so an unsaved file fails even when syncing
        /// it is switched off. A saved file with sync off succeeds without any work.
        /// </summary>
        private bool SyncFile(CopernicusProjectNode currentProject, string filePath, ICollection<string> unsavedDocuments, BOCompilerErrors errors, bool sync)
        {
            string fileName = Path.GetFileName(filePath);

            // This is reported only as a LEVEL3 warning, yet it still makes the whole sync return
            // false.
            if (unsavedDocuments.Contains(filePath))
            {
                string message = string.Format(Resources.LEVEL3_BODLMSG_DOCUMENT_P1_CONTAINS_UNSAVED_CHANGES, fileName);
                Trace.WriteLine(message, "BO Compiler");
                errors.AddWarning(message, BOErrorLevel.LEVEL3);
                return false;
            }
            
            if (!sync)
            {
                return true;
            }

            // A false result from the project node becomes a LEVEL3 error that names only the
            // file, not its full path.
            if (!currentProject.SyncFile(filePath, false, false))
            {
                string errorMessage = string.Format(Resources.LEVEL3_BODLMSG_FAILED_TO_SYNCHRONIZE_P1, fileName);
                Trace.WriteLine(errorMessage, "BO Compiler");
                errors.AddError(errorMessage, BOErrorLevel.LEVEL3);
                return false;
            }
            
            return true;
        }
    }
}
