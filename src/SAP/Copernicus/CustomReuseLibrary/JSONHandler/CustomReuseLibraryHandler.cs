/*
 * Sends requests to a backend over a JSON client: checking library source, generating an inactive
 * version from a repository path, fetching parameter type help, and compiling a file. Check,
 * GenerateInactive and GetParameterTypeHelp share one pattern. Each fills the Importing structure,
 * calls callFunctionModule, traces any exception and clears Exporting, then reports success when
 * the returned EV_SUCCESS is non-empty. CompileAbsl turns error-severity messages into tasks for
 * ErrorSink instead of handing them back. Each call builds a new function object, so no state is
 * shared between calls apart from the client and mapper singletons.
 */
using System;
using System.Collections.Generic;
using System.Text;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Diagnostics;
using SAP.Copernicus.Core.ErrorList;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.CustomReuseLibrary.JSONHandler
{
    /// <summary>
    /// Each public method returns false when the call fails or Exporting is absent; the out
    /// parameters then stay null.
    /// </summary>
    public class CustomReuseLibraryHandler : SAP.Copernicus.Core.Protocol.JSON.JSONHandler
    {
        /// <summary>
        /// Sends the source for checking under Operation.Check; reducedChecks is passed to the
        /// backend as a flag.
        /// </summary>
        public bool Check(string solutionNamespace, string source, out PDI_LM_S_MSG_LIST[] messages, bool reducedChecks = false)
        {
            messages = null;
            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient();
            PDI_CUSTOM_REUSE_LIB function = new PDI_CUSTOM_REUSE_LIB();
            function.Importing = new PDI_CUSTOM_REUSE_LIB.ImportingType();
            function.Importing.IV_OPERATION = (int)Operation.Check;
            function.Importing.IV_SOLUTION_NAMESPACE = solutionNamespace;
            // The source is sent as UTF-8 bytes encoded in Base64, so it travels as plain ASCII
            // text, for example "<a/>" becomes "PGEvPg==".
            function.Importing.IV_XML = Convert.ToBase64String(Encoding.UTF8.GetBytes(source)); 
            // Boolean flags are sent as "X" for true and an empty string for false.
            function.Importing.IV_REDUCED_CHECKS = reducedChecks ? "X" : "";

            try
            {
                client.callFunctionModule(function, false);
            } catch(Exception ex)
            {
                Trace.WriteLine(string.Format("Custom Reuse Library - callFunctionModule returned with exception {0}.", ex.ToString()));
                // Clearing Exporting sends a failed call down the same false return as a call that
                // produced no output.
                function.Exporting = null;
            }
        

            if (function.Exporting == null)
            {
                return false;
            }

            // Messages are handed back even when EV_SUCCESS is empty, so a caller can show why the
            // check failed.
            messages = function.Exporting.ET_MSG_LIST;
            return !string.IsNullOrEmpty(function.Exporting.EV_SUCCESS);
        }

        /// <summary>
        /// Asks for generation from a path in the repository rather than from the source text,
        /// using Operation.GenerateInactive.
        /// </summary>
        public bool GenerateInactive(string solutionNamespace, string xrepFilePath, out PDI_LM_S_MSG_LIST[] messages)
        {
            messages = null;
            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient();
            PDI_CUSTOM_REUSE_LIB function = new PDI_CUSTOM_REUSE_LIB();
            function.Importing = new PDI_CUSTOM_REUSE_LIB.ImportingType();
            function.Importing.IV_OPERATION = (int)Operation.GenerateInactive;
            function.Importing.IV_SOLUTION_NAMESPACE = solutionNamespace;
            function.Importing.IV_XREP_FILE_PATH = xrepFilePath;

            try
            {
                client.callFunctionModule(function, false);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(string.Format("Custom Reuse Library - callFunctionModule returned with exception {0}.", ex.ToString()));
                function.Exporting = null;
            }
         

            if (function.Exporting == null)
            {
                return false;
            }

            messages = function.Exporting.ET_MSG_LIST;
            return !string.IsNullOrEmpty(function.Exporting.EV_SUCCESS);
        }

        /// <summary>
        /// Returns parameter type entries together with their messages; without_sap is sent as the
        /// same "X" or empty flag.
        /// </summary>
        public bool GetParameterTypeHelp(string solutionNamespace, bool without_sap, out PDI_CRL_S_PARAM_TYPE_HELP[] parameters, out PDI_RI_S_MESSAGE[] messages)
        {
            messages = null;
            parameters = null;

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient();
            PDI_CRL_PARAM_TYPE_HELP function = new PDI_CRL_PARAM_TYPE_HELP();
            function.Importing = new PDI_CRL_PARAM_TYPE_HELP.ImportingType();
            function.Importing.IV_SOLUTION_NAMESPACE = solutionNamespace;
            function.Importing.IV_WITHOUT_SAP = without_sap ? "X" : "";

            try
            {
                client.callFunctionModule(function, false);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(string.Format("Custom Reuse Library - PDI_CRL_PARAM_TYPE_HELP - callFunctionModule returned with exception {0}.", ex.ToString()));
                function.Exporting = null;
            }

            if (function.Exporting == null)
            {
                return false;
            }

            parameters = function.Exporting.ET_RESULT;
            messages = function.Exporting.ET_MESSAGES;

            return !string.IsNullOrEmpty(function.Exporting.EV_SUCCESS);
        }

        /// <summary>
        /// Compiles one local file and reports errors to ErrorSink. It returns true when the call
        /// produced no messages, or when none had severity "E".
        /// </summary>
        public bool CompileAbsl(string filePath, string mdrsNamespace)
        {
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Core.Protocol.JSON.Client.getInstance().getJSONClient();
                PDI_ABSL_COMPILE function = new PDI_ABSL_COMPILE();
                function.Importing = new PDI_ABSL_COMPILE.ImportingType();
                // The backend expects a repository path, so the local path is first mapped through
                // XRepMapper.
                function.Importing.IT_XREP_FILES = new[] { XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath) };
                function.Importing.IV_MDRS_NAMESPACE = mdrsNamespace;
                // IV_COMPILE_TO_ABAP is a single blank, so this flag is not set, while the next
                // two are set with "X".
                function.Importing.IV_COMPILE_TO_ABAP = " ";
                function.Importing.IV_MDRS_INACTIVE = "X";
                function.Importing.IV_RUN_OFF_SIMULATION = "X";
                client.callFunctionModule(function, false);
                if (function.Exporting.ET_COMPILER_MESSAGES.Length == 0 && function.Exporting.ET_MESSAGES.Length == 0)
                {
                    return true;    //the call was a success and did return no messages at all.
                }
                else
                {
                    XRepMapper mapper = XRepMapper.GetInstance();
                    IList<Task> tasks = new List<Task>();
                    foreach (PDI_RI_S_MESSAGE message in function.Exporting.ET_MESSAGES)
                    {
                        // Only messages with severity "E" become tasks, so warnings neither reach
                        // ErrorSink nor change the result.
                        if (message.SEVERITY.Equals("E"))
                            tasks.Add(new Task(message.TEXT, Origin.Backend, ErrorSink.SeverityFromABAPCode(message.SEVERITY), null));
                    }
                    foreach (PDI_S_COMPILER_MESSAGE message in function.Exporting.ET_COMPILER_MESSAGES)
                    {
                        if (message.SEVERITY.Equals("E"))
                            tasks.Add(new Task(message.TEXT, mapper.GetLocalPathforXRepProjectEntities(message.FILE_NAME), Convert.ToInt16(message.LINE_NO) - 1,
                                Convert.ToInt16(message.COLUMN_NO) - 1, Convert.ToInt16(message.LENGTH), Origin.Backend, ErrorSink.SeverityFromABAPCode(message.SEVERITY), null));
                    }
                    // AddTasks is called even when the list is empty.
                    ErrorSink.Instance.AddTasks(tasks);
                    if (tasks.Count == 0)
                        return true;    //only warning or other non error messages.
                    else
                        return false;  //error messages were returned
                }

            }
            catch (Exception ex)
            {
                // Unlike the other methods, exceptions here are passed to
                // reportClientSideProtocolException instead of only being traced.
                reportClientSideProtocolException(ex);
                return false;
            }
        }

        /// <summary>
        /// The integer values are sent as IV_OPERATION, so they have to match what the backend
        /// expects.
        /// </summary>
        private enum Operation
        {
            Check = 0,
            GenerateInactive = 1
        }
    }
}
