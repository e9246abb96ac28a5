/*
 * Two handlers share one pattern: run a backend function synchronously, report any server-side
 * error, then hand the filled function object to an optional callback started with the delegate's
 * BeginInvoke. The callback is passed as the async state so the matching End method can retrieve
 * and complete it. JSONMashupRegistryQueryHandler fetches the mashup registry with no import
 * parameters. JSONGlobalXRepositryQueryHandler reads merged content at a repository path for a
 * given language and running mode, and also passes that path to its callback. Errors are reported
 * through the base handler and make Begin return null.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;


namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONMashupRegistryQueryHandler : JSONHandler
    {
        /// <summary>
        /// Holds only the most recent callback; End uses the delegate that started the given
        /// call, so a second Begin call before the matching End does not disturb it.
        /// </summary>
        Func<MashupRegistryQueryFunction, bool?> callback;

        public IAsyncResult BeginInvokeFetchMashupRegistry(Func<MashupRegistryQueryFunction, bool?> callback)
        {
            this.callback = callback;
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                // The registry query takes no inputs; Importing is still created, just empty.
                MashupRegistryQueryFunction function = new MashupRegistryQueryFunction() { Importing = new MashupRegistryQueryFunction.ImportingType() { } };
                
                client.callFunctionModule(function);
                reportServerSideProtocolException(function);
                

                if (callback != null)
                {
                    // The callback takes only the function, so BeginInvoke receives the function,
                    // a null completion callback and the delegate as state.
                    r = callback.BeginInvoke(function, null, callback);
                }

            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public  bool? EndInvokeFetchMashupRegistry(IAsyncResult result)
        {
            // Returns null when Begin failed or had no callback, since both give a null
            // IAsyncResult.
            Func<MashupRegistryQueryFunction, bool?> started = result == null ? null : result.AsyncState as Func<MashupRegistryQueryFunction, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
    
    public class JSONGlobalXRepositryQueryHandler : JSONHandler
    {
        /// <summary>
        /// EndInvokeQueryGlobalResourceInXRep reads the delegate from the async state, not from
        /// this field.
        /// </summary>
        Func<FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT, string, bool?> callback;

        /// <summary>
        /// strLang, strXReppath and strRuntimemodel map to IV_LANGU, IV_PATH and IV_RUNNING_MODE
        /// respectively.
        /// </summary>
        public IAsyncResult BeginInvokeQueryGlobalResourceInXRep(Func<FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT, string, bool?> callback,string strLang,string strXReppath, string strRuntimemodel)
        {
            this.callback = callback;
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT function = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT()
                {
                    Importing = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT.ImportingType()
                    {
                        IV_LANGU = strLang,
                        IV_RUNNING_MODE = strRuntimemodel,
                        IV_PATH = strXReppath
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);

                if (callback != null)
                {
                    // Of the three inputs, only the path is passed on to the callback, alongside
                    // the completed function.
                    r = callback.BeginInvoke(function, strXReppath, null, callback);
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public bool? EndInvokeQueryGlobalResourceInXRep(IAsyncResult result)
        {
            Func<FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT, string, bool?> started =
                result == null ? null : result.AsyncState as Func<FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_READ_MERGED_CONT_DT, string, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
}
