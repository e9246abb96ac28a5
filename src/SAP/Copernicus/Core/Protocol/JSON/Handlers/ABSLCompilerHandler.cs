/*
 * Two backend calls made through the shared JSON client. SetCompilerVersion sends the namespace
 * and version, then runs the server-side error check. CompileAll collects every .absl file under
 * the project folder on disk and maps each to its repository path. It sends them all in one call
 * and turns the returned messages into error list tasks under a single origin, whose old tasks it
 * clears first.
 */
using System;
using System.IO;
using System.Linq;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Sets a solution's script compiler version in the system and compiles all of the
    /// solution's scripts again; the compiler's messages go to the error list.
    /// </summary>
    public class ABSLCompilerHandler : JSONHandler
    {
        public void SetCompilerVersion(string repositoryNamespace, string compilerVersion)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_SET_COMPILER_VERSION function = new PDI_SET_COMPILER_VERSION();
            function.Importing = new PDI_SET_COMPILER_VERSION.ImportingType();
            function.Importing.IV_MDRS_NAMESPACE = repositoryNamespace;
            function.Importing.IV_COMPILER_VERSION = compilerVersion;
            jsonClient.callFunctionModule(function, false, false, false);
            // No try block here, so an exception from the client call reaches the caller, unlike
            // in CompileAll.
            reportServerSideProtocolException(function, false, false, false);
        }

        /// <summary>
        /// Compiles every script (.absl) of the open solution's project folder in one call. The
        /// flags are the compiler's: compile to ABAP, use the inactive metadata, and only simulate
        /// the run. The version text heads the messages.
        /// </summary>
        public void CompileAll(string repositoryNamespace, string compilerVersionDescription, bool compileToABAP, bool mdrsInactive, bool runOffSimulation)
        {
            string projectFolder = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetProjectFolderOnDisk();
            // With no project folder, or a folder missing on disk, the method returns quietly and
            // the old tasks stay.
            if (string.IsNullOrEmpty(projectFolder) || !Directory.Exists(projectFolder))
            {
                return;
            }
            SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper mapper = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance();
            // AllDirectories includes nested folders; each local path is turned into its
            // repository path, in the order the file system returns the files.
            string[] scripts = Directory.GetFiles(projectFolder, "*.absl", SearchOption.AllDirectories)
                .Select(file => mapper.GetXrepPathforLocalFile(file)).ToArray();
            // With no scripts it returns before clearing, so earlier compiler messages stay in the
            // list.
            if (scripts.Length == 0)
            {
                return;
            }
            // Only tasks of this origin are removed, and that happens before the call, so a failed
            // call leaves none of them.
            ErrorSink.Instance.ClearTasksFor(Origin.ABSLCompilerHandler);
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_ABSL_COMPILE function = new PDI_ABSL_COMPILE();
                function.Importing = new PDI_ABSL_COMPILE.ImportingType();
                function.Importing.IT_XREP_FILES = scripts;
                function.Importing.IV_MDRS_NAMESPACE = repositoryNamespace;
                // Each flag goes to the backend as "X" for true and a single space for false.
                function.Importing.IV_COMPILE_TO_ABAP = compileToABAP ? "X" : " ";
                function.Importing.IV_MDRS_INACTIVE = mdrsInactive ? "X" : " ";
                function.Importing.IV_RUN_OFF_SIMULATION = runOffSimulation ? "X" : " ";
                jsonClient.callFunctionModule(function, false, false, false);
                // A null message table is treated as empty; these general messages carry no file
                // position.
                foreach (PDI_RI_S_MESSAGE message in function.Exporting.ET_MESSAGES ?? new PDI_RI_S_MESSAGE[0])
                {
                    ErrorSink.Instance.AddTask(compilerVersionDescription + ": " + message.TEXT, Origin.ABSLCompilerHandler, ErrorSink.SeverityFromABAPCode(message.SEVERITY));
                }
                foreach (PDI_S_COMPILER_MESSAGE message in function.Exporting.ET_COMPILER_MESSAGES ?? new PDI_S_COMPILER_MESSAGE[0])
                {
                    ErrorSink.Instance.AddTask(compilerVersionDescription + ": " + message.TEXT, mapper.GetLocalPathforXRepProjectEntities(message.FILE_NAME),
                        Convert.ToInt32(message.LINE_NO) - 1, Convert.ToInt32(message.COLUMN_NO) - 1, Convert.ToInt32(message.LENGTH),
                        Origin.ABSLCompilerHandler, ErrorSink.SeverityFromABAPCode(message.SEVERITY));
                }
            }
            catch (Exception e)
            {
                // Any exception from the call, from a conversion or from a path mapping is
                // reported here, and the tasks already added stay in the list.
                reportClientSideProtocolException(e);
            }
        }
    }
}
