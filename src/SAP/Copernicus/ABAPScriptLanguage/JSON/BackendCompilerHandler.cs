/*
 * Sends script source to a backend through JSON function module calls, either to compile it into a
 * list of diagnostics or to get code completion proposals. Both calls fill an importing structure
 * in the same way. They pass the XRep path mapped from the local file and the source as Base64 of
 * its UTF-8 bytes when given. They also pass the namespace, which is the project namespace when
 * set and otherwise the file's own namespace. Compile collects the returned messages into a new
 * ASErrorHandler, turning the 1-based positions into 0-based ones and severity letters into editor
 * severities. CodeCompletion fills the authoring scope with method tips or declarations depending
 * on the completion mode. Exceptions inside the call are reported through the base handler instead
 * of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;

using SAP.Copernicus.ABAPScriptLanguage.ErrorList;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using SAP.CopernicusProjectView.XRepSynchronizer;

using SAP.Copernicus.Core.ResourceAccess.TestMocks;


namespace SAP.Copernicus.ABAPScriptLanguage.JSON
{
    /// <summary>
    /// Backend handler
    /// </summary>
    public class BackendCompilerHandler : JSONHandler
    {        
        /// <summary>
        /// Compile to ABAP and return Error List
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="asSource"></param>
        /// <param name="compileToABAP"></param>
        /// <param name="errorHandler"></param>
        /// <param name="updateUsageIndex"></param>
        public void Compile(string filePath, string asSource, Boolean compileToABAP, out ASErrorHandler errorHandler, Boolean updateUsageIndex = false)
        {
            // The handler is created first so the caller always receives one, even when the
            // backend call fails and it holds only the messages added before the failure.
            errorHandler = new ASErrorHandler(filePath);

            // The metadata is read outside the try block, so an exception here reaches the caller
            // instead of being reported.
            ScriptFileMetadata metadata = ScriptHandler.GetMetadataForScriptFile(filePath);

            List<Error> errorList = new List<Error>();
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);

                PDI_ABSL_COMPILE suhandler = new PDI_ABSL_COMPILE();
                suhandler.Importing = new PDI_ABSL_COMPILE.ImportingType();
                suhandler.Importing.IT_XREP_FILES = new String[1];
                // Only this single file is sent, under its XRep path rather than its local path.
                suhandler.Importing.IT_XREP_FILES[0] = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
                // Flags use "X" for true and a blank for false.
                suhandler.Importing.IV_COMPILE_TO_ABAP = compileToABAP ? "X" : " ";
                suhandler.Importing.IV_MDRS_INACTIVE = "X";

                if (asSource != null)
                {
                    // When asSource is null the source field is left unset.
                    suhandler.Importing.IV_ABSL_SOURCE = Convert.ToBase64String(Encoding.UTF8.GetBytes(asSource));
                }
                // A non-empty project namespace takes precedence over the file's own namespace.
                if (String.IsNullOrEmpty(metadata.ProjectNamespace))
                {
                    suhandler.Importing.IV_MDRS_NAMESPACE = metadata.Namespace;
                }
                else
                {
                    suhandler.Importing.IV_MDRS_NAMESPACE = metadata.ProjectNamespace;
                }

                jsonClient.callFunctionModule(suhandler, false, false, false);

                // General messages carry only text, so they are added without a position or
                // severity.
                foreach (PDI_RI_S_MESSAGE mess in suhandler.Exporting.ET_MESSAGES)
                {
                    errorHandler.AddError(mess.TEXT);
                }

                foreach (PDI_S_COMPILER_MESSAGE comp_mess in suhandler.Exporting.ET_COMPILER_MESSAGES)
                {
                    errorHandler.AddError(comp_mess.TEXT,
                        Convert.ToInt16(comp_mess.LINE_NO) - 1,
                        Convert.ToInt16(comp_mess.COLUMN_NO) - 1,
                        Convert.ToInt16(comp_mess.LENGTH),
                        MapABAPToClientSeverity(comp_mess.SEVERITY));
                }
            }
            catch (Exception e)
            {
                // Failures are reported rather than rethrown, so Compile returns normally with a
                // partial or empty error list.
                this.reportClientSideProtocolException(e);
            }
        }

        /// <summary>
        /// Code Completion
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="asSource"></param>
        /// <param name="scope"></param>
        /// <param name="completionContext"></param>
        public void CodeCompletion(string filePath, string asSource, ASAuthoringScope scope, CodeCompletionContext completionContext)
        {
            // The completion context is written to the trace log before any test-mode check, so it
            // is logged even when no backend call is made.
            string s = "Triggering backend code completion with " + completionContext;

            System.Diagnostics.Trace.WriteLine("CodeCompletion: " + s);

            // In test mode no request is sent and the scope is left unchanged.
            if (!TestController.TestMode)
            {
                try
                {
                    // Get namespace
                    ScriptFileMetadata metadata = ScriptHandler.GetMetadataForScriptFile(filePath);

                    JSONClient jsonClient = Client.getInstance().getJSONClient(false);

                    PDI_ABSL_CODE_COMPLETION ccHandler = new PDI_ABSL_CODE_COMPLETION();
                    ccHandler.Importing = new PDI_ABSL_CODE_COMPLETION.ImportingType();
                    ccHandler.Importing.IV_MDRS_INACTIVE = "X";

                    if (asSource != null)
                    {
                        ccHandler.Importing.IV_ABSL_SOURCE = Convert.ToBase64String(Encoding.UTF8.GetBytes(asSource));
                    }
                    if (String.IsNullOrEmpty(metadata.ProjectNamespace))
                    {
                        ccHandler.Importing.IV_MDRS_NAMESPACE = metadata.Namespace;
                    }
                    else
                    {
                        ccHandler.Importing.IV_MDRS_NAMESPACE = metadata.ProjectNamespace;
                    }

                    ccHandler.Importing.IV_XREP_FILE_PATH = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);

                    ccHandler.Importing.IS_ABSL_CODECOMPL_PARAM = new PDI_S_ABSL_CODECOMPL_PARAMS();
                    // The mode is sent as its enum string value, and the cursor line and column
                    // are passed as given, without the 0-based shift used when reading compile
                    // messages.
                    ccHandler.Importing.IS_ABSL_CODECOMPL_PARAM.CC_MODE = SAP.Copernicus.EntityRepository.Common.EnumHelper.GetStringValue(completionContext.CCMode);
                    ccHandler.Importing.IS_ABSL_CODECOMPL_PARAM.CURSOR_LINE = completionContext.Cursor.Line;
                    ccHandler.Importing.IS_ABSL_CODECOMPL_PARAM.CURSOR_COLUMN = completionContext.Cursor.Column;
                    ccHandler.Importing.IS_ABSL_CODECOMPL_PARAM.PREFIX = completionContext.PartialTokenText;

                    bool useDummyData = false;

                    if (!useDummyData)
                    {
                        jsonClient.callFunctionModule(ccHandler, false, false, false);
                        // The completed handler is passed to the base class's server-side
                        // exception reporting before its exporting data is read.
                        reportServerSideProtocolException(ccHandler, false, false, false);
                    }

                    // Method tip mode builds one ASMethods from the backend's parameter index and
                    // method token index, with one MethodDef per returned method. Every other mode
                    // reads the result table as declarations.
                    if (completionContext.CCMode == CodeCompletionMode.MethodTip)
                    {
                        PDI_S_ABSL_METH_TIP_DATA methodData = null;

                        if (useDummyData)
                        {
                            FakeMethodTipResult(ref methodData);
                        }
                        else
                        {
                            methodData = ccHandler.Exporting.ES_METHOD_TIP;
                        }
                        // A null or empty method list leaves the scope's methods unchanged.
                        if (methodData.METHODS != null && methodData.METHODS.Length > 0)
                        {
                            ASMethods methodDef = new ASMethods(methodData.PARAMETER_IDX, methodData.METHOD_TOKEN_IDX);

                            foreach (PDI_S_ABSL_METH_TIP method in methodData.METHODS)
                            {
                                MethodDef methodDef2 = new MethodDef(method.METHOD_NAME, method.DESCRIPTION, method.RESULT_TYPE);

                                // A method with no parameter array gets an empty parameter list.
                                if (method.PARAMETERS != null)
                                {
                                    foreach (PDI_S_ABSL_METH_TIP_PARAM param in method.PARAMETERS)
                                    {
                                        methodDef2.Params.Add(new MethodParamDef(
                                            param.NAME,
                                            param.DISPLAY_NAME,
                                            param.DESCRIPTION));
                                    }
                                }
                                methodDef.methods.Add(methodDef2);
                            }

                            scope.SetMethods(methodDef);
                        }
                    }
                    else
                    {
                        // Each result row becomes one declaration carrying its name, description,
                        // display name and icon index.
                        foreach (PDI_S_ABSL_CODECOMPL_RESULT result in ccHandler.Exporting.ET_RESULT)
                        {
                            scope.AddDeclaration(new ASDeclaration(result.NAME, result.DESCRIPTION, result.DISPLAY_NAME, result.ICON_INDEX));
                        }
                    }
                }
                catch (Exception e)
                {
                    this.reportClientSideProtocolException(e);
                }
            }
        }


        /// <summary>
        /// fake data for method tip
        /// </summary>
        /// <param name="methodData"></param>
        private void FakeMethodTipResult(ref PDI_S_ABSL_METH_TIP_DATA methodData)
        {
            // This fixed sample has three methods: the first has no parameter array, and the
            // second and third share a name, showing an overload with one and two parameters. The
            // parameter index is 0 and the method token index is 33.
            methodData = new PDI_S_ABSL_METH_TIP_DATA();
            methodData.PARAMETER_IDX = 0;
            methodData.METHOD_TOKEN_IDX = 33;
            methodData.METHODS = new PDI_S_ABSL_METH_TIP[3];
            methodData.METHODS[0] = new PDI_S_ABSL_METH_TIP();
            methodData.METHODS[0].METHOD_NAME = "TestMethod1";
            methodData.METHODS[0].RESULT_TYPE = "ResultType1";
            methodData.METHODS[0].DESCRIPTION = "MethodDescription1";
            methodData.METHODS[1] = new PDI_S_ABSL_METH_TIP();
            methodData.METHODS[1].METHOD_NAME = "TestMethod2";
            methodData.METHODS[1].RESULT_TYPE = "ResultType2";
            methodData.METHODS[1].DESCRIPTION = "MethodDescription2";
            methodData.METHODS[1].PARAMETERS = new PDI_S_ABSL_METH_TIP_PARAM[1];
            methodData.METHODS[1].PARAMETERS[0] = new PDI_S_ABSL_METH_TIP_PARAM();
            methodData.METHODS[1].PARAMETERS[0].NAME = "Param1";
            methodData.METHODS[1].PARAMETERS[0].DISPLAY_NAME = "ParamDisplayName1";
            methodData.METHODS[1].PARAMETERS[0].DESCRIPTION = "ParamDescription1";
            methodData.METHODS[2] = new PDI_S_ABSL_METH_TIP();
            methodData.METHODS[2].METHOD_NAME = "TestMethod2";
            methodData.METHODS[2].RESULT_TYPE = "ResultType3";
            methodData.METHODS[2].DESCRIPTION = "Overloaded Method";
            methodData.METHODS[2].PARAMETERS = new PDI_S_ABSL_METH_TIP_PARAM[2];
            methodData.METHODS[2].PARAMETERS[0] = new PDI_S_ABSL_METH_TIP_PARAM();
            methodData.METHODS[2].PARAMETERS[0].NAME = "Param1";
            methodData.METHODS[2].PARAMETERS[0].DISPLAY_NAME = "ParamDisplayName1";
            methodData.METHODS[2].PARAMETERS[0].DESCRIPTION = "ParamDescription1";
            methodData.METHODS[2].PARAMETERS[1] = new PDI_S_ABSL_METH_TIP_PARAM();
            methodData.METHODS[2].PARAMETERS[1].NAME = "Param2";
            methodData.METHODS[2].PARAMETERS[1].DISPLAY_NAME = "ParamDisplayName2";
            methodData.METHODS[2].PARAMETERS[1].DESCRIPTION = "ParamDescription2";
            
        }
        

        /// <summary>
        /// Maps the backend severity letters I, W, E and A to Hint, Warning, Error and Fatal. Any
        /// other value, including null (which matches no case), is treated as Error.
        /// </summary>
        private Microsoft.VisualStudio.Package.Severity MapABAPToClientSeverity(string abapSeverity)
        {
            switch (abapSeverity)
            {
                case "I":
                    return Microsoft.VisualStudio.Package.Severity.Hint;
                case "W":
                    return Microsoft.VisualStudio.Package.Severity.Warning;
                case "E":
                    return Microsoft.VisualStudio.Package.Severity.Error;
                case "A":
                    return Microsoft.VisualStudio.Package.Severity.Fatal;
            }
            // ERROR otherwise
            return Microsoft.VisualStudio.Package.Severity.Error;
        }
    }
}
