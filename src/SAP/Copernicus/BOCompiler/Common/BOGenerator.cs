/*
 * Compiles business objects from the IDE: one BO by name, every .bo file of each open solution
 * project when the check or compile file events fire, and it can also activate a BO or drop it
 * from the client cache. A single compile shows progress in the status bar and an output pane,
 * then adds two sink delegates to the shared composition container so that usage info and texts
 * reported during compilation land in per-call collectors. It then hands the BO file and its
 * dependent files to IBOCompilerService and feeds the collected usage into the usage index. The
 * sinks are added before and removed after each compile.
 */
using System;
using EnvDTE;
using EnvDTE80;
using SAP.Copernicus.Core.GUI;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Collections.Generic;
using SAP.CopernicusProjectView.CompilerVersionDialog;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Translation;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SAP.Copernicus.Core.Repository.EntityUsageIndex;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Linq;
using SAP.Copernicus.Core.Automation;
using SAP.CopernicusProjectView.EntityUsageIndex;
using System.IO;

namespace SAP.Copernicus.BOCompiler.Common
{
    /// <summary>
    /// The controller to start a BO compilation
    /// </summary>
    public class BOGenerator
    {
        /// <summary>
        /// Gets singleton instance.
        /// </summary>
        public static BOGenerator Instance {
          // Backed by the static field at the end of the class, which is created once when the
          // type is initialised.
          get { return generator; }
        }

        /// <summary>
        /// Private so that Instance is the only way to obtain a generator.
        /// </summary>
        private BOGenerator()
        {
        }

        /// <summary>
        /// Compiles with default options, no excluded dependent files and a cleared output pane.
        /// </summary>
        public bool CompileBO(string boName)
        {
          return CompileBO(boName, BOCompilerOptions.CreateDefaultOptions());
        }

        /// <summary>
        /// Returns the compiler service's result. Files in dependentFilesToExclude are dropped from
        /// the BO's dependent files. Exceptions from the lookup or compile propagate to the caller,
        /// but only after the finally block has closed the status bar process and removed the
        /// sinks.
        /// </summary>
        public bool CompileBO(string boName, BOCompilerOptions compilerOptions, string[] dependentFilesToExclude = null, bool clearOutputWindow = true)
      {
            // Defaults are filled in here because CheckOnly and OutputWindowName are read from the
            // options before the try block.
            if (compilerOptions == null)
            {
                compilerOptions = BOCompilerOptions.CreateDefaultOptions();
            }

            IStatus statusBar = CopernicusStatusBar.Instance;
            if (statusBar != null)
            {
                statusBar.StartProcess(compilerOptions.CheckOnly ? Resources.Status_CheckingBO : Resources.Status_CompilingBO);
            }


            // The pane is chosen by the name in the options and activated before compiling; it is
            // cleared only when the caller asks for it.
            IOutputWindowPane outputWindowPane = CopernicusOutputWindow.Instance.GetOutputwindowPane(compilerOptions.OutputWindowName);
            outputWindowPane.Activate();
            if (clearOutputWindow)
            {
                    outputWindowPane.Clear();
            }

            // New collectors for each call, so usage info and texts from an earlier compile are
            // not carried over.
            UsageIndexCollector EntityUsageCollector = new UsageIndexCollector();
            TextCollector textCollector = new TextCollector();
          
            CompositionBatch batch = new CompositionBatch();
            // The returned parts are kept so that the finally block can remove exactly these
            // exports again.
            var sinkUsagePart = batch.AddExportedValue<Action<string, EntityUsageInfo>>("EntityUsageInfoSink", EntityUsageCollector.AddEntityUsageInfo);
            var sinkTextPart = batch.AddExportedValue<Action<string, TextType, string>>("TextSink", textCollector.AddText);
                   
            VSPackageUtil.CompositionContainer.Compose(batch);


            // Stays false when anything in the try block throws, so the status bar then reports
            // failure.
            bool ret = false;
            try
            {
                IBOCompilerService boCompilerService = (IBOCompilerService)Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(IBOCompilerService));
                if (boCompilerService == null)
                {
                    throw new System.InvalidOperationException("unable to get BOCompilerService");
                }
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                // The node is looked up by the upper-cased file name, e.g. "Customer" becomes
                // "CUSTOMER.BO"; if it is not found, an ArgumentException names the BO and the
                // project.
                String filename = boName + ".bo";
                filename = filename.ToUpper();
                CopernicusProjectFileNode boNode = project.FindNodeByName(project, filename) as CopernicusProjectFileNode;
                if (boNode == null)
                {
                    throw new System.ArgumentException(string.Format("business object {0} does not exist in project {1}", boName, project.Caption));
                }

                // Excluded names are removed before the compile call, so the compiler never sees
                // them.
                String[] dependentFiles = GetDependentFilesForBO(boNode, dependentFilesToExclude);
                ret = boCompilerService.Compile(boNode.Url, dependentFiles, compilerOptions, project.GetCopernicusProjectProperties());

                if (statusBar != null)
                {
                    statusBar.ShowMessage(SAP.CopernicusProjectView.Resources.Status_UpdatingIndex);
                }

                IDictionary<string, ICollection<EntityUsageInfo>> usageInfoDictionary;
                // Collected usage is used only after a successful compile; on failure an empty
                // dictionary is passed to the index update instead.
                if (ret)
                {
                    usageInfoDictionary = EntityUsageCollector.GetAllEntityUsageInfos();
                }
                else
                {
                    usageInfoDictionary = new Dictionary<string, ICollection<EntityUsageInfo>>();
                }
                List<PDI_S_USG_DATA> repositoryUsageInfo = new List<PDI_S_USG_DATA>();

                EntityUsageUpdationService updator = EntityUsageUpdationService.GetInstance();
                updator.UpdateUsageIndex(usageInfoDictionary, null, true, false, ref repositoryUsageInfo);



            }
            finally
            {
                // The end message is picked from two flags: the compile result and CheckOnly.
                if (statusBar != null)
                {
                    if (ret)
                    {
                        statusBar.EndProcess(compilerOptions.CheckOnly ? Resources.Status_CheckingBOFinished : Resources.Status_CompilingBOFinished);
                    }
                    else
                    {
                        statusBar.EndProcess(compilerOptions.CheckOnly ? Resources.Status_CheckingBOFailed : Resources.Status_CompilingBOFailed);
                    }
                }
                // The sinks are removed even when an exception escapes the try block, so no
                // exported part stays in the container.
                CompositionBatch batch1 = new CompositionBatch();
                batch1.RemovePart(sinkUsagePart);
                batch1.RemovePart(sinkTextPart);
                VSPackageUtil.CompositionContainer.Compose(batch1);
            }
            
            return ret;
      }

        /// <summary>
        /// Returns the dependent files of the node's project minus the excluded names; Except also
        /// removes duplicates. If the node's project is not a CopernicusProjectNode, an empty array
        /// is returned.
        /// </summary>
        private static string[] GetDependentFilesForBO(Microsoft.VisualStudio.Project.HierarchyNode boNode, string[] dependentFilesToExclude = null)
        {
            CopernicusProjectNode project = boNode.ProjectMgr as CopernicusProjectNode;
            if (project == null)
            {
                return new string[] { };
            }
            if (dependentFilesToExclude == null)
            {
                dependentFilesToExclude = new string[] { };
            }
            var allDependentFiles = project.GetDependentFiles(boNode);
            return allDependentFiles.Except(dependentFilesToExclude).ToArray();

        }

        /// <summary>
        /// Check event: runs the all-projects compile in check-only mode.
        /// </summary>
        [FileEventHandler(FileEventType.Check, 3)]
        private bool CheckAllBOs(string solutionName, GenericFileEventArgs eventArgs)
        {
            BOCompilerOptions compilerOptions = BOCompilerOptions.CreateDefaultOptions();
            compilerOptions.CheckOnly = true;
            return CompileAllBOs(compilerOptions);
        }

        [FileEventHandler(FileEventType.Compile, 3)]
        private bool CompileAllBOs(string solutionName, GenericFileEventArgs eventArgs)
        {
            // Delta and migration mode come from the event arguments; everything else keeps its
            // default value.
            BOCompilerOptions compilerOptions = BOCompilerOptions.CreateDefaultOptions();
            compilerOptions.DeltaMode = eventArgs.DeltaMode;
            compilerOptions.MigrationMode = eventArgs.MigrationMode;

            return CompileAllBOs(compilerOptions);
        }

        /// <summary>
        /// Compiles the BOs of each project in one service call per project. A failing project sets
        /// the result to false, but the loop still goes on with the remaining projects. If no
        /// solution is open, nothing is compiled and true is returned. A missing service provider,
        /// a missing service or null options throw before any work is done.
        /// </summary>
        private bool CompileAllBOs(BOCompilerOptions compilerOptions)
        {
            bool success = true;


            if (VSPackageUtil.ServiceProvider == null)
            {
                throw new System.InvalidOperationException("unable to get BOCompilerService");
            }
            IBOCompilerService boCompilerService = VSPackageUtil.ServiceProvider.GetService(typeof(IBOCompilerService)) as IBOCompilerService;
            if (boCompilerService == null)
            {
                throw new System.InvalidOperationException("unable to get BOCompilerService");
            }
            if(compilerOptions == null){
                throw new System.ArgumentNullException("compilerOptions");
            }

            Solution2 solution = DTEUtil.GetDTE().Solution as Solution2;
            if (solution != null && solution.IsOpen)
            {
                IOutputWindowPane outputWindowPane = CopernicusOutputWindow.Instance.GetOutputwindowPane(compilerOptions.OutputWindowName);
                outputWindowPane.Activate();
                IStatus statusBar = CopernicusStatusBar.Instance;

                foreach (Project prj in solution.Projects)
                {
                    CopernicusProjectNode project = prj.Object as CopernicusProjectNode;
                    // Projects for which useBBC returns true for their compiler version are
                    // skipped here.
                    if (project != null && !NewCompilerVersionDialog.useBBC(project.CompilerVersion))
                    {
                        IList<Microsoft.VisualStudio.Project.HierarchyNode> boNodes = project.getNodeswithExtn(".bo");
                        Dictionary<string, string[]> boFileNameDependentFilesMap = new Dictionary<string, string[]>();

                        if (boNodes.Count() != 0)
                        {
                            IEnumerable<Microsoft.VisualStudio.Project.HierarchyNode> validBoNodes;
                            // In delta mode every local BO path is mapped to its repository path
                            // and the statuses of all of them are fetched in a single call. Nodes
                            // whose STATUS_RUN_TIME equals "2" are left out; this relies on the
                            // status array having the same order and length as the path array.
                            if (compilerOptions.DeltaMode)
                            {
                                string[] local_bo_paths = new String[boNodes.Count];
                                XRepMapper xRepMapper = XRepMapper.GetInstance();

                                int count = 0;
                                foreach (var node in boNodes)
                                {
                                    string path = node.Url;
                                    local_bo_paths[count++] = xRepMapper.GetXrepPathforLocalFile(path);
                                }

                                PDI_S_APPS_CONTENT_STATUS[] contentStatus = XRepHandler.Instance.ContentGetStatus(null, local_bo_paths,null);

                                count = 0;
                                // The index overload pairs each node with the status at the same
                                // position. The filter runs lazily, when the foreach below
                                // enumerates it.
                                validBoNodes = boNodes.Where(
                                        (node, i) =>
                                        {
                                            return (contentStatus[i].STATUS_RUN_TIME != "2");
                                        }
                                    );
                            }
                            else
                            {
                                validBoNodes = boNodes;
                            }

                            foreach (var boNode in validBoNodes)
                            {
                                // Keyed by node Url; Add throws if two nodes share the same Url.
                                boFileNameDependentFilesMap.Add(boNode.Url, GetDependentFilesForBO(boNode));
                            }

                            // Each remaining BO file of the project is passed in one call,
                            // together with the map from each file to its dependent files.
                            if (!boCompilerService.Compile(boFileNameDependentFilesMap.Keys.ToArray(), boFileNameDependentFilesMap, compilerOptions, project.GetCopernicusProjectProperties()))
                            {
                                success = false;
                            }

                        }
                    }
                }//ENd of foreach loop
            }

            return success;
        }
        /// <summary>
        /// Finds the BO node the same way CompileBO does, then runs the generic activation followed
        /// by the ABSL activation on it.
        /// </summary>
        public void ActivateBO(string boName)
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            String filename = boName + ".bo";
            filename = filename.ToUpper();
            CopernicusProjectFileNode boNode = project.FindNodeByName(project, filename) as CopernicusProjectFileNode;
            if (boNode == null)
            {
                throw new System.ArgumentException(string.Format("business object {0} does not exist in project {1}", boName, project.Caption));
            }

            GenricNodeActions.GenericActivate(boNode);
            GenricNodeActions.GenericActivateABSL(boNode);
        }

        /// <summary>
        /// Does nothing for a null or empty name. For "C:\p\Customer.bo", "Customer" is deleted
        /// from the repository cache under the file's project namespace, and then the error list
        /// entries for that file are cleared.
        /// </summary>
        public void RemoveBOFromClient(string boFileName)
        {
            if (string.IsNullOrEmpty(boFileName)) return;

            string bo_name = Path.GetFileNameWithoutExtension(boFileName);
            string prjNamespace = ProjectUtil.GetProjectNamespaceForFile(boFileName);
            RepositoryDataCache.GetInstance().DeleteBusinessObject(prjNamespace, bo_name);

            CompilerEventRegistry.INSTANCE.RaiseClearErrorListEvent(boFileName);
        }

        #region private members

      /// <summary>
      /// Created eagerly; Instance returns this object.
      /// </summary>
      private static BOGenerator generator = new BOGenerator(); 
      

      #endregion

    }
}
