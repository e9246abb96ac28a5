using System;
using System.Collections.Generic;
using System.Text;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using OSLS_XREP_FILE_ATTR = SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses.OSLS_XREP_FILE_ATTR;
using System.Collections;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class BODLBackendCompilerHandler : JSONHandler
    {

        /// <summary>When set to <c>true</c> the BODL source is taken as already Base64 encoded and sent unchanged</summary>
        public bool binaryMode;

        /// <summary>
        /// Invokes the BODL Compiler via the Copernicus backend COM layer
        /// </summary>
        /// <param name="bodlSource">The BODL source of the library or if not provided the query or sam or absl source</param>
        /// <param name="mdrsNamespace">The namespace for which the BODL compiler is invoked</param>
        /// <param name="filePath">The filepath to compile</param>
        /// <param name="compilerOption">The compiler operation: Check</param>
        /// <param name="withABSL">Indicates wether ABSL support is enabled</param>
        /// <param name="withQuery">Indicates wether Query support is enabled</param>
        public IDictionary<string, string> Compile(string bodlSource,
                                                   string mdrsNamespace,
                                                   String filePath,
                                                   String compilerOption,
                                                   bool withABSL,
                                                   bool withQuery,
                                                   bool withSAM,
                                                   out bool success,
                                                   out PDI_LM_S_MSG_LIST[] ET_MSG_LIST)
        {
            // Forwards to the private overload, which takes the same values with compilerOption
            // moved after the flags. That differing parameter order is what keeps the two
            // signatures distinct.
            return Compile(bodlSource, mdrsNamespace, filePath, withABSL, withQuery, withSAM, compilerOption, out success, out ET_MSG_LIST);
        }

        /// <summary>
        /// Invokes the BODL Compiler via the Copernicus backend COM layer
        /// </summary>
        /// <param name="bodlSource">The BODL source of the library or if not provided the query or sam or absl source</param>
        /// <param name="mdrsNamespace">The namespace for which the BODL compiler is invoked</param>
        /// <param name="compilerOption">The compiler operation: Check</param>
        /// <param name="withABSL">Indicates wether ABSL support is enabled</param>
        /// <param name="withQuery">Indicates wether Query support is enabled</param>
        private IDictionary<string, string> Compile(string bodlSource,
                                                    string mdrsNamespace,
                                                    String filePath,
                                                    bool withABSL,
                                                    bool withQuery, 
                                                    bool withSAM,
                                                    String compilerOption,
                                                    out bool success,
                                                    out PDI_LM_S_MSG_LIST[] ET_MSG_LIST)
        {

            // Returned on every path and never null. After a reported exception it holds only the
            // attributes added before the exception.
            Dictionary<string,string> res = new Dictionary<string,string>();

            // Out parameters must be assigned before any return. ET_MSG_LIST stays null when the
            // backend returns no exporting data.
            ET_MSG_LIST = null;
            success = false;

            try 
            {
                // create client
                JSONClient client = Client.getInstance().getJSONClient(false);

                // create function module
                PDI_BODL_COMPILER function = new PDI_BODL_COMPILER();

                // set importing parameters
                function.Importing = new PDI_BODL_COMPILER.ImportingType();

                function.Importing.IV_MDRS_NAMESPACE = mdrsNamespace;
                function.Importing.IV_XREP_FILE_PATH = filePath;
                function.Importing.IV_WITH_ABSL = withABSL;
                function.Importing.IV_WITH_QUERY = withQuery;
                function.Importing.IV_WITH_SAM = withSAM;
                function.Importing.IV_COMPILER_OPTION = compilerOption;
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                // Encoding happens only when binaryMode is false: the text is UTF-8 encoded, then
                // Base64, e.g. "ab" becomes "YWI=". In binary mode, and for a null source, the
                // value is sent unchanged.
                if (bodlSource != null && !binaryMode)
                {
                    bodlSource = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(bodlSource));
                }     

                function.Importing.IV_BODL_SOURCE = bodlSource;

                // GetJSONClient().callFunctionModule will call the server and call the function module
                //  as the method implies. Parameters for the function call are contained in the JSONRemoteFunction function
                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    ET_MSG_LIST = function.Exporting.ET_MSG_LIST;
                    // Only the exact flag "X" counts as success; an empty or any other value
                    // reports failure.
                    if (function.Exporting.EV_SUCCESS.Equals("X"))
                    {
                        success = true;
                    }
                    else
                    {
                        success = false;
                    }

                    // create result
                    foreach (OSLS_XREP_FILE_ATTR attr in function.Exporting.ET_ATTR)
                    {
                        // Attribute names can repeat and the last value wins, e.g. A=1 then A=2
                        // leaves A mapped to "2". Removing first avoids the exception Add throws
                        // on a duplicate key.
                        if (res.ContainsKey(attr.NAME))
                        {
                            res.Remove(attr.NAME);
                        }
                        res.Add(attr.NAME, attr.VALUE);
                    }
                }
            }
            catch (Exception e)
            {
                // report exception
                reportClientSideProtocolException(e);
            }
            return res;
        }
    }
}
